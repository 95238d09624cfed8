namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpEmpl))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public partial class DAEAbpEmpl : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
        private long emplIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private long persIdField;
        
        private System.Nullable<long> compIdField;
        
        private string emplTypeField;
        
        private long emplNumField;
        
        private string actualField;
        
        private System.DateTime hireDateField;
        
        private System.Nullable<System.DateTime> termDateField;
        
        private System.Nullable<System.DateTime> probDateField;
        
        private System.Nullable<long> probDaysField;
        
        private System.Nullable<long> probMonthField;
        
        private System.DateTime insStartField;
        
        private System.Nullable<System.DateTime> insEndField;
        
        private System.DateTime contDateField;
        
        private System.Nullable<System.DateTime> lastWorkedDateField;
        
        private string emplCodeField;
        
        private string termCodeField;
        
        private string cardCodeField;
        
        private System.DateTime serviceStartField;
        
        private System.DateTime firstWorkStartField;
        
        private System.DateTime practiceStartField;
        
        private string permCodeField;
        
        private System.Nullable<long> prevEmplIdField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        private string zeroCalcStoreField;
        
        private System.Nullable<System.DateTime> termNoteDateField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string code3Field;
        
        private string code4Field;
        
        private string code5Field;
        
        private string code6Field;
        
        private System.Nullable<System.DateTime> retireStartField;
        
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
        public long EmplId {
            get {
                return this.emplIdField;
            }
            set {
                this.emplIdField = value;
                this.RaisePropertyChanged("EmplId");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> CompId {
            get {
                return this.compIdField;
            }
            set {
                this.compIdField = value;
                this.RaisePropertyChanged("CompId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EmplType {
            get {
                return this.emplTypeField;
            }
            set {
                this.emplTypeField = value;
                this.RaisePropertyChanged("EmplType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long EmplNum {
            get {
                return this.emplNumField;
            }
            set {
                this.emplNumField = value;
                this.RaisePropertyChanged("EmplNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Actual {
            get {
                return this.actualField;
            }
            set {
                this.actualField = value;
                this.RaisePropertyChanged("Actual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime HireDate {
            get {
                return this.hireDateField;
            }
            set {
                this.hireDateField = value;
                this.RaisePropertyChanged("HireDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> TermDate {
            get {
                return this.termDateField;
            }
            set {
                this.termDateField = value;
                this.RaisePropertyChanged("TermDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> ProbDate {
            get {
                return this.probDateField;
            }
            set {
                this.probDateField = value;
                this.RaisePropertyChanged("ProbDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> ProbDays {
            get {
                return this.probDaysField;
            }
            set {
                this.probDaysField = value;
                this.RaisePropertyChanged("ProbDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<long> ProbMonth {
            get {
                return this.probMonthField;
            }
            set {
                this.probMonthField = value;
                this.RaisePropertyChanged("ProbMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime InsStart {
            get {
                return this.insStartField;
            }
            set {
                this.insStartField = value;
                this.RaisePropertyChanged("InsStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> InsEnd {
            get {
                return this.insEndField;
            }
            set {
                this.insEndField = value;
                this.RaisePropertyChanged("InsEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime ContDate {
            get {
                return this.contDateField;
            }
            set {
                this.contDateField = value;
                this.RaisePropertyChanged("ContDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> LastWorkedDate {
            get {
                return this.lastWorkedDateField;
            }
            set {
                this.lastWorkedDateField = value;
                this.RaisePropertyChanged("LastWorkedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EmplCode {
            get {
                return this.emplCodeField;
            }
            set {
                this.emplCodeField = value;
                this.RaisePropertyChanged("EmplCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TermCode {
            get {
                return this.termCodeField;
            }
            set {
                this.termCodeField = value;
                this.RaisePropertyChanged("TermCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime ServiceStart {
            get {
                return this.serviceStartField;
            }
            set {
                this.serviceStartField = value;
                this.RaisePropertyChanged("ServiceStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime FirstWorkStart {
            get {
                return this.firstWorkStartField;
            }
            set {
                this.firstWorkStartField = value;
                this.RaisePropertyChanged("FirstWorkStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime PracticeStart {
            get {
                return this.practiceStartField;
            }
            set {
                this.practiceStartField = value;
                this.RaisePropertyChanged("PracticeStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PermCode {
            get {
                return this.permCodeField;
            }
            set {
                this.permCodeField = value;
                this.RaisePropertyChanged("PermCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> PrevEmplId {
            get {
                return this.prevEmplIdField;
            }
            set {
                this.prevEmplIdField = value;
                this.RaisePropertyChanged("PrevEmplId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ZeroCalcStore {
            get {
                return this.zeroCalcStoreField;
            }
            set {
                this.zeroCalcStoreField = value;
                this.RaisePropertyChanged("ZeroCalcStore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> TermNoteDate {
            get {
                return this.termNoteDateField;
            }
            set {
                this.termNoteDateField = value;
                this.RaisePropertyChanged("TermNoteDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Code3 {
            get {
                return this.code3Field;
            }
            set {
                this.code3Field = value;
                this.RaisePropertyChanged("Code3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Code4 {
            get {
                return this.code4Field;
            }
            set {
                this.code4Field = value;
                this.RaisePropertyChanged("Code4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Code5 {
            get {
                return this.code5Field;
            }
            set {
                this.code5Field = value;
                this.RaisePropertyChanged("Code5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Code6 {
            get {
                return this.code6Field;
            }
            set {
                this.code6Field = value;
                this.RaisePropertyChanged("Code6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> RetireStart {
            get {
                return this.retireStartField;
            }
            set {
                this.retireStartField = value;
                this.RaisePropertyChanged("RetireStart");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public partial class SyncAbpEmpl : DAEAbpEmpl {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpEmplBankAcc))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public partial class DAEAbpEmplBankAcc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long emplBankAccIdField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<long> emplIdField;
        
        private System.Nullable<long> persIdField;
        
        private string accountNrField;
        
        private System.Nullable<long> bankIdField;
        
        private string transferCommentField;
        
        private System.Nullable<decimal> percentField;
        
        private System.Nullable<decimal> fixField;
        
        private long tranIdField;
        
        private string deletedField;
        
        private string rowStateField;
        
        private System.Nullable<long> divId01Field;
        
        private System.Nullable<long> divId02Field;
        
        private System.Nullable<long> divId03Field;
        
        private System.Nullable<long> divId04Field;
        
        private System.Nullable<long> divId05Field;
        
        private System.Nullable<long> divId06Field;
        
        private System.Nullable<long> divId07Field;
        
        private System.Nullable<long> divId08Field;
        
        private System.Nullable<long> divId09Field;
        
        private System.Nullable<long> divId10Field;
        
        private System.Nullable<long> divId11Field;
        
        private System.Nullable<long> divId12Field;
        
        private System.Nullable<long> impIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long EmplBankAccId {
            get {
                return this.emplBankAccIdField;
            }
            set {
                this.emplBankAccIdField = value;
                this.RaisePropertyChanged("EmplBankAccId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> EmplId {
            get {
                return this.emplIdField;
            }
            set {
                this.emplIdField = value;
                this.RaisePropertyChanged("EmplId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> PersId {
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
        public string AccountNr {
            get {
                return this.accountNrField;
            }
            set {
                this.accountNrField = value;
                this.RaisePropertyChanged("AccountNr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> BankId {
            get {
                return this.bankIdField;
            }
            set {
                this.bankIdField = value;
                this.RaisePropertyChanged("BankId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransferComment {
            get {
                return this.transferCommentField;
            }
            set {
                this.transferCommentField = value;
                this.RaisePropertyChanged("TransferComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
                this.RaisePropertyChanged("Percent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Fix {
            get {
                return this.fixField;
            }
            set {
                this.fixField = value;
                this.RaisePropertyChanged("Fix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        public System.Nullable<long> DivId01 {
            get {
                return this.divId01Field;
            }
            set {
                this.divId01Field = value;
                this.RaisePropertyChanged("DivId01");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> DivId02 {
            get {
                return this.divId02Field;
            }
            set {
                this.divId02Field = value;
                this.RaisePropertyChanged("DivId02");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> DivId03 {
            get {
                return this.divId03Field;
            }
            set {
                this.divId03Field = value;
                this.RaisePropertyChanged("DivId03");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<long> DivId04 {
            get {
                return this.divId04Field;
            }
            set {
                this.divId04Field = value;
                this.RaisePropertyChanged("DivId04");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> DivId05 {
            get {
                return this.divId05Field;
            }
            set {
                this.divId05Field = value;
                this.RaisePropertyChanged("DivId05");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<long> DivId06 {
            get {
                return this.divId06Field;
            }
            set {
                this.divId06Field = value;
                this.RaisePropertyChanged("DivId06");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> DivId07 {
            get {
                return this.divId07Field;
            }
            set {
                this.divId07Field = value;
                this.RaisePropertyChanged("DivId07");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> DivId08 {
            get {
                return this.divId08Field;
            }
            set {
                this.divId08Field = value;
                this.RaisePropertyChanged("DivId08");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> DivId09 {
            get {
                return this.divId09Field;
            }
            set {
                this.divId09Field = value;
                this.RaisePropertyChanged("DivId09");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<long> DivId10 {
            get {
                return this.divId10Field;
            }
            set {
                this.divId10Field = value;
                this.RaisePropertyChanged("DivId10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<long> DivId11 {
            get {
                return this.divId11Field;
            }
            set {
                this.divId11Field = value;
                this.RaisePropertyChanged("DivId11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<long> DivId12 {
            get {
                return this.divId12Field;
            }
            set {
                this.divId12Field = value;
                this.RaisePropertyChanged("DivId12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public partial class SyncAbpEmplBankAcc : DAEAbpEmplBankAcc {
    }
}
