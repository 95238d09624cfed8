namespace HRImportTeszt.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public class HrEmployment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DAEAbpEmpl employmentField;
        
        private DAEAbpEmplBankAcc[] bankAccountsField;
        
        private DAEAbpEmplHist historyField;
        
        private long[] employmentGroupIdsField;
        
        private HrEarning earningsField;
        
        private DAEAbpDataFieldChange[] fieldValuesField;
        
        private DAEAbpHrMasterDataFieldValue[] dynamicFieldValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DAEAbpEmpl Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
                this.RaisePropertyChanged("Employment");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public DAEAbpEmplBankAcc[] BankAccounts {
            get {
                return this.bankAccountsField;
            }
            set {
                this.bankAccountsField = value;
                this.RaisePropertyChanged("BankAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DAEAbpEmplHist History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.RaisePropertyChanged("History");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public long[] EmploymentGroupIds {
            get {
                return this.employmentGroupIdsField;
            }
            set {
                this.employmentGroupIdsField = value;
                this.RaisePropertyChanged("EmploymentGroupIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HrEarning Earnings {
            get {
                return this.earningsField;
            }
            set {
                this.earningsField = value;
                this.RaisePropertyChanged("Earnings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public DAEAbpDataFieldChange[] FieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
                this.RaisePropertyChanged("FieldValues");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public DAEAbpHrMasterDataFieldValue[] DynamicFieldValues {
            get {
                return this.dynamicFieldValuesField;
            }
            set {
                this.dynamicFieldValuesField = value;
                this.RaisePropertyChanged("DynamicFieldValues");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
