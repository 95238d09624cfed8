#pragma warning disable 1591

namespace HRImportTeszt.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncEmplHist))]
    public class DAEAbpEmplHist : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> aCode1Field;
        
        private System.Nullable<long> aCode2Field;
        
        private System.Nullable<long> aCode3Field;
        
        private System.Nullable<long> aCode4Field;
        
        private System.Nullable<long> aCode5Field;
        
        private System.Nullable<long> aCode6Field;
        
        private string calculateField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string code3Field;
        
        private System.Nullable<long> compIdField;
        
        private string contTypeField;
        
        private decimal dailyHourField;
        
        private System.Nullable<System.DateTime> definiteTermField;
        
        private string definiteTypeField;
        
        private string deletedField;
        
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
        
        private string emplCodeField;
        
        private long emplHistIdField;
        
        private long emplIdField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string feorCodeField;

        private string feorCode2Field;
        
        private string fullTimeCodeField;
        
        private string impCodeField;
        
        private System.Nullable<long> impIdField;
        
        private string jobPositionField;
        
        private string kshCodeField;
        
        private string otherCode1Field;
        
        private string otherCode2Field;
        
        private string otherCode3Field;
        
        private string otherCode4Field;
        
        private string passiveField;
        
        private string payTypeField;
        
        private long persIdField;
        
        private string retireStatusField;
        
        private string rowStateField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<long> tranIdField;
        
        private System.DateTime validFromField;
        
        private decimal wageField;
        
        private string wageCategoryField;
        
        private decimal weeklyHourField;
        
        private string whiteCollarField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ACode1 {
            get {
                return this.aCode1Field;
            }
            set {
                this.aCode1Field = value;
                this.RaisePropertyChanged("ACode1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> ACode2 {
            get {
                return this.aCode2Field;
            }
            set {
                this.aCode2Field = value;
                this.RaisePropertyChanged("ACode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> ACode3 {
            get {
                return this.aCode3Field;
            }
            set {
                this.aCode3Field = value;
                this.RaisePropertyChanged("ACode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> ACode4 {
            get {
                return this.aCode4Field;
            }
            set {
                this.aCode4Field = value;
                this.RaisePropertyChanged("ACode4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> ACode5 {
            get {
                return this.aCode5Field;
            }
            set {
                this.aCode5Field = value;
                this.RaisePropertyChanged("ACode5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> ACode6 {
            get {
                return this.aCode6Field;
            }
            set {
                this.aCode6Field = value;
                this.RaisePropertyChanged("ACode6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Calculate {
            get {
                return this.calculateField;
            }
            set {
                this.calculateField = value;
                this.RaisePropertyChanged("Calculate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ContType {
            get {
                return this.contTypeField;
            }
            set {
                this.contTypeField = value;
                this.RaisePropertyChanged("ContType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal DailyHour {
            get {
                return this.dailyHourField;
            }
            set {
                this.dailyHourField = value;
                this.RaisePropertyChanged("DailyHour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> DefiniteTerm {
            get {
                return this.definiteTermField;
            }
            set {
                this.definiteTermField = value;
                this.RaisePropertyChanged("DefiniteTerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DefiniteType {
            get {
                return this.definiteTypeField;
            }
            set {
                this.definiteTypeField = value;
                this.RaisePropertyChanged("DefiniteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long EmplHistId {
            get {
                return this.emplHistIdField;
            }
            set {
                this.emplHistIdField = value;
                this.RaisePropertyChanged("EmplHistId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string FeorCode {
            get {
                return this.feorCodeField;
            }
            set {
                this.feorCodeField = value;
                this.RaisePropertyChanged("FeorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string FeorCode2 {
            get {
                return this.feorCode2Field;
            }
            set {
                this.feorCode2Field = value;
                this.RaisePropertyChanged("FeorCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string FullTimeCode {
            get {
                return this.fullTimeCodeField;
            }
            set {
                this.fullTimeCodeField = value;
                this.RaisePropertyChanged("FullTimeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string JobPosition {
            get {
                return this.jobPositionField;
            }
            set {
                this.jobPositionField = value;
                this.RaisePropertyChanged("JobPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string KshCode {
            get {
                return this.kshCodeField;
            }
            set {
                this.kshCodeField = value;
                this.RaisePropertyChanged("KshCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string OtherCode1 {
            get {
                return this.otherCode1Field;
            }
            set {
                this.otherCode1Field = value;
                this.RaisePropertyChanged("OtherCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string OtherCode2 {
            get {
                return this.otherCode2Field;
            }
            set {
                this.otherCode2Field = value;
                this.RaisePropertyChanged("OtherCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string OtherCode3 {
            get {
                return this.otherCode3Field;
            }
            set {
                this.otherCode3Field = value;
                this.RaisePropertyChanged("OtherCode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string OtherCode4 {
            get {
                return this.otherCode4Field;
            }
            set {
                this.otherCode4Field = value;
                this.RaisePropertyChanged("OtherCode4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Passive {
            get {
                return this.passiveField;
            }
            set {
                this.passiveField = value;
                this.RaisePropertyChanged("Passive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string PayType {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
                this.RaisePropertyChanged("PayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string RetireStatus {
            get {
                return this.retireStatusField;
            }
            set {
                this.retireStatusField = value;
                this.RaisePropertyChanged("RetireStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public System.DateTime ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal Wage {
            get {
                return this.wageField;
            }
            set {
                this.wageField = value;
                this.RaisePropertyChanged("Wage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string WageCategory {
            get {
                return this.wageCategoryField;
            }
            set {
                this.wageCategoryField = value;
                this.RaisePropertyChanged("WageCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal WeeklyHour {
            get {
                return this.weeklyHourField;
            }
            set {
                this.weeklyHourField = value;
                this.RaisePropertyChanged("WeeklyHour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string WhiteCollar {
            get {
                return this.whiteCollarField;
            }
            set {
                this.whiteCollarField = value;
                this.RaisePropertyChanged("WhiteCollar");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncEmplHist : DAEAbpEmplHist {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class DAEAbpDataFieldChange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long dataChangeIdField;
        
        private string tableNameField;
        
        private long foreignKeyField;
        
        private string deletedField;
        
        private string fieldField;
        
        private string rowStateField;
        
        private string oldValueField;
        
        private string newValueField;
        
        private string statusField;
        
        private System.DateTime lastModifiedField;
        
        private long modifiedUserIdField;
        
        private long persIdField;
        
        private System.Nullable<long> emplIdField;
        
        private string personNameField;
        
        private string guidField;
        
        private System.DateTime validFromField;
        
        private long tranIdField;
        
        private object responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long DataChangeId {
            get {
                return this.dataChangeIdField;
            }
            set {
                this.dataChangeIdField = value;
                this.RaisePropertyChanged("DataChangeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ForeignKey {
            get {
                return this.foreignKeyField;
            }
            set {
                this.foreignKeyField = value;
                this.RaisePropertyChanged("ForeignKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged("OldValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged("NewValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime LastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.RaisePropertyChanged("LastModified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long ModifiedUserId {
            get {
                return this.modifiedUserIdField;
            }
            set {
                this.modifiedUserIdField = value;
                this.RaisePropertyChanged("ModifiedUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
                this.RaisePropertyChanged("PersonName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.RaisePropertyChanged("Guid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public object Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class AbpPersCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DAEAbpPersCode persCodeField;
        
        private DAEAbpPersCodeCategory[] categoriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DAEAbpPersCode PersCode {
            get {
                return this.persCodeField;
            }
            set {
                this.persCodeField = value;
                this.RaisePropertyChanged("PersCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public DAEAbpPersCodeCategory[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpPersCode))]
    public class DAEAbpPersCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long persCodeIdField;
        
        private long persIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private System.Nullable<long> emplIdField;
        
        private string persCodeTypeField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string persCodeField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        private string authorityField;
        
        private System.Nullable<System.DateTime> preparationDateField;
        
        private string expiracyNotifyField;
        
        private bool notifyField;
        
        private string remarkField;
        
        private string rowStateField;
        
        private System.Nullable<long> impIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersCodeId {
            get {
                return this.persCodeIdField;
            }
            set {
                this.persCodeIdField = value;
                this.RaisePropertyChanged("PersCodeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PersCodeType {
            get {
                return this.persCodeTypeField;
            }
            set {
                this.persCodeTypeField = value;
                this.RaisePropertyChanged("PersCodeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PersCode {
            get {
                return this.persCodeField;
            }
            set {
                this.persCodeField = value;
                this.RaisePropertyChanged("PersCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
                this.RaisePropertyChanged("Authority");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> PreparationDate {
            get {
                return this.preparationDateField;
            }
            set {
                this.preparationDateField = value;
                this.RaisePropertyChanged("PreparationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ExpiracyNotify {
            get {
                return this.expiracyNotifyField;
            }
            set {
                this.expiracyNotifyField = value;
                this.RaisePropertyChanged("ExpiracyNotify");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Notify {
            get {
                return this.notifyField;
            }
            set {
                this.notifyField = value;
                this.RaisePropertyChanged("Notify");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpPersCode : DAEAbpPersCode {
    }
}

#pragma warning restore 1591
