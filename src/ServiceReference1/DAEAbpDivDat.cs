namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public partial class DAEAbpDivDat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long divDatIdField;
        
        private long compIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string validFlagField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private long divRateField;
        
        private string divTypeField;
        
        private string divCodeField;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private bool isEnabledField;
        
        private string rowStateField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        private int displayInCardField;
        
        private int requiredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DivDatId {
            get {
                return this.divDatIdField;
            }
            set {
                this.divDatIdField = value;
                this.RaisePropertyChanged("DivDatId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long CompId {
            get {
                return this.compIdField;
            }
            set {
                this.compIdField = value;
                this.RaisePropertyChanged("CompId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ValidFlag {
            get {
                return this.validFlagField;
            }
            set {
                this.validFlagField = value;
                this.RaisePropertyChanged("ValidFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long DivRate {
            get {
                return this.divRateField;
            }
            set {
                this.divRateField = value;
                this.RaisePropertyChanged("DivRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DivType {
            get {
                return this.divTypeField;
            }
            set {
                this.divTypeField = value;
                this.RaisePropertyChanged("DivType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DivCode {
            get {
                return this.divCodeField;
            }
            set {
                this.divCodeField = value;
                this.RaisePropertyChanged("DivCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> NameId {
            get {
                return this.nameIdField;
            }
            set {
                this.nameIdField = value;
                this.RaisePropertyChanged("NameId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NameTran {
            get {
                return this.nameTranField;
            }
            set {
                this.nameTranField = value;
                this.RaisePropertyChanged("NameTran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("IsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RowState {
            get {
                return this.rowStateField;
            }
            set {
                this.rowStateField = value;
                this.RaisePropertyChanged("RowState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> ImpId {
            get {
                return this.impIdField;
            }
            set {
                this.impIdField = value;
                this.RaisePropertyChanged("ImpId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ImpCode {
            get {
                return this.impCodeField;
            }
            set {
                this.impCodeField = value;
                this.RaisePropertyChanged("ImpCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int DisplayInCard {
            get {
                return this.displayInCardField;
            }
            set {
                this.displayInCardField = value;
                this.RaisePropertyChanged("DisplayInCard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("Required");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public partial class DimensionData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DAEAbpDivDat divDatField;
        
        private DAEAbpDiv[] divListField;
        
        private string[] errorListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DAEAbpDivDat DivDat {
            get {
                return this.divDatField;
            }
            set {
                this.divDatField = value;
                this.RaisePropertyChanged("DivDat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public DAEAbpDiv[] DivList {
            get {
                return this.divListField;
            }
            set {
                this.divListField = value;
                this.RaisePropertyChanged("DivList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public string[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.RaisePropertyChanged("ErrorList");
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
