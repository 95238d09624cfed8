namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpPersName))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public partial class DAEAbpPersName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
        private long persNameIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private long persIdField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string nameTypeField;
        
        private string familyName1Field;
        
        private string familyName2Field;
        
        private string firstName1Field;
        
        private string firstName2Field;
        
        private string title1Field;
        
        private string title2Field;
        
        private string preNameField;
        
        private string nameFullField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        private System.Nullable<System.DateTime> startDate2Field;
        
        private System.Nullable<System.DateTime> endDate2Field;
        
        private string code1Field;
        
        private string code2Field;
        
        private System.Nullable<long> impIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PersNameId {
            get {
                return this.persNameIdField;
            }
            set {
                this.persNameIdField = value;
                this.RaisePropertyChanged("PersNameId");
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
        public long PersId {
            get {
                return this.persIdField;
            }
            set {
                this.persIdField = value;
                this.RaisePropertyChanged("PersId");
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
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
                this.RaisePropertyChanged("NameType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FamilyName1 {
            get {
                return this.familyName1Field;
            }
            set {
                this.familyName1Field = value;
                this.RaisePropertyChanged("FamilyName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FamilyName2 {
            get {
                return this.familyName2Field;
            }
            set {
                this.familyName2Field = value;
                this.RaisePropertyChanged("FamilyName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FirstName1 {
            get {
                return this.firstName1Field;
            }
            set {
                this.firstName1Field = value;
                this.RaisePropertyChanged("FirstName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FirstName2 {
            get {
                return this.firstName2Field;
            }
            set {
                this.firstName2Field = value;
                this.RaisePropertyChanged("FirstName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Title1 {
            get {
                return this.title1Field;
            }
            set {
                this.title1Field = value;
                this.RaisePropertyChanged("Title1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Title2 {
            get {
                return this.title2Field;
            }
            set {
                this.title2Field = value;
                this.RaisePropertyChanged("Title2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PreName {
            get {
                return this.preNameField;
            }
            set {
                this.preNameField = value;
                this.RaisePropertyChanged("PreName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NameFull {
            get {
                return this.nameFullField;
            }
            set {
                this.nameFullField = value;
                this.RaisePropertyChanged("NameFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<long> WkfId {
            get {
                return this.wkfIdField;
            }
            set {
                this.wkfIdField = value;
                this.RaisePropertyChanged("WkfId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string WkfStatus {
            get {
                return this.wkfStatusField;
            }
            set {
                this.wkfStatusField = value;
                this.RaisePropertyChanged("WkfStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> StartDate2 {
            get {
                return this.startDate2Field;
            }
            set {
                this.startDate2Field = value;
                this.RaisePropertyChanged("StartDate2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> EndDate2 {
            get {
                return this.endDate2Field;
            }
            set {
                this.endDate2Field = value;
                this.RaisePropertyChanged("EndDate2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Code1 {
            get {
                return this.code1Field;
            }
            set {
                this.code1Field = value;
                this.RaisePropertyChanged("Code1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Code2 {
            get {
                return this.code2Field;
            }
            set {
                this.code2Field = value;
                this.RaisePropertyChanged("Code2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<long> ImpId {
            get {
                return this.impIdField;
            }
            set {
                this.impIdField = value;
                this.RaisePropertyChanged("ImpId");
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
    public partial class SyncAbpPersName : DAEAbpPersName {
    }
}
