namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpDiv))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public partial class DAEAbpDiv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long divIdField;
        
        private long compIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string validFlagField;
        
        private long divRateField;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private string divCodeField;
        
        private string divDescCode1Field;
        
        private string divCodeNameField;
        
        private string divJoinCodeField;
        
        private long parentDivIdField;
        
        private string rowStateField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DivId {
            get {
                return this.divIdField;
            }
            set {
                this.divIdField = value;
                this.RaisePropertyChanged("DivId");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DivDescCode1 {
            get {
                return this.divDescCode1Field;
            }
            set {
                this.divDescCode1Field = value;
                this.RaisePropertyChanged("DivDescCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DivCodeName {
            get {
                return this.divCodeNameField;
            }
            set {
                this.divCodeNameField = value;
                this.RaisePropertyChanged("DivCodeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DivJoinCode {
            get {
                return this.divJoinCodeField;
            }
            set {
                this.divJoinCodeField = value;
                this.RaisePropertyChanged("DivJoinCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long ParentDivId {
            get {
                return this.parentDivIdField;
            }
            set {
                this.parentDivIdField = value;
                this.RaisePropertyChanged("ParentDivId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ImpCode {
            get {
                return this.impCodeField;
            }
            set {
                this.impCodeField = value;
                this.RaisePropertyChanged("ImpCode");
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
