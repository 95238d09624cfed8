namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpPersJoin))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public partial class DAEAbpPersJoin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long persJoinIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private long persIdField;
        
        private long persId2Field;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string joinTypeField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string rowStateField;
        
        private System.Nullable<long> impIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersJoinId {
            get {
                return this.persJoinIdField;
            }
            set {
                this.persJoinIdField = value;
                this.RaisePropertyChanged("PersJoinId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long PersId2 {
            get {
                return this.persId2Field;
            }
            set {
                this.persId2Field = value;
                this.RaisePropertyChanged("PersId2");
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
        public string JoinType {
            get {
                return this.joinTypeField;
            }
            set {
                this.joinTypeField = value;
                this.RaisePropertyChanged("JoinType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
    public partial class SyncAbpPersJoin : DAEAbpPersJoin {
    }
}
