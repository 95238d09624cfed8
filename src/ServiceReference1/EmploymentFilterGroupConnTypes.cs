namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hrservice.example")]
    public partial class HrEmploymentFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DAEAbpEmplFilter employmentField;
        
        private DAEAbpEmplBankAcc[] bankAccountsField;
        
        private DimensionFilter dimensionsField;
        
        private DAEAbpEarning[] earningsField;
        
        private DAEAbpGroupEmplConn[] employmentGroupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DAEAbpEmplFilter Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
                this.RaisePropertyChanged("Employment");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DimensionFilter Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
                this.RaisePropertyChanged("Dimensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DAEAbpEarning[] Earnings {
            get {
                return this.earningsField;
            }
            set {
                this.earningsField = value;
                this.RaisePropertyChanged("Earnings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DAEAbpGroupEmplConn[] EmploymentGroups {
            get {
                return this.employmentGroupsField;
            }
            set {
                this.employmentGroupsField = value;
                this.RaisePropertyChanged("EmploymentGroups");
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
    public partial class DimensionFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private long[] divId01Field;
        
        private long[] divId02Field;
        
        private long[] divId03Field;
        
        private long[] divId04Field;
        
        private long[] divId05Field;
        
        private long[] divId06Field;
        
        private long[] divId07Field;
        
        private long[] divId08Field;
        
        private long[] divId09Field;
        
        private long[] divId10Field;
        
        private long[] divId11Field;
        
        private long[] divId12Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public long[] DivId01 {
            get {
                return this.divId01Field;
            }
            set {
                this.divId01Field = value;
                this.RaisePropertyChanged("DivId01");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public long[] DivId02 {
            get {
                return this.divId02Field;
            }
            set {
                this.divId02Field = value;
                this.RaisePropertyChanged("DivId02");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public long[] DivId03 {
            get {
                return this.divId03Field;
            }
            set {
                this.divId03Field = value;
                this.RaisePropertyChanged("DivId03");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public long[] DivId04 {
            get {
                return this.divId04Field;
            }
            set {
                this.divId04Field = value;
                this.RaisePropertyChanged("DivId04");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public long[] DivId05 {
            get {
                return this.divId05Field;
            }
            set {
                this.divId05Field = value;
                this.RaisePropertyChanged("DivId05");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public long[] DivId06 {
            get {
                return this.divId06Field;
            }
            set {
                this.divId06Field = value;
                this.RaisePropertyChanged("DivId06");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public long[] DivId07 {
            get {
                return this.divId07Field;
            }
            set {
                this.divId07Field = value;
                this.RaisePropertyChanged("DivId07");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public long[] DivId08 {
            get {
                return this.divId08Field;
            }
            set {
                this.divId08Field = value;
                this.RaisePropertyChanged("DivId08");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public long[] DivId09 {
            get {
                return this.divId09Field;
            }
            set {
                this.divId09Field = value;
                this.RaisePropertyChanged("DivId09");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public long[] DivId10 {
            get {
                return this.divId10Field;
            }
            set {
                this.divId10Field = value;
                this.RaisePropertyChanged("DivId10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public long[] DivId11 {
            get {
                return this.divId11Field;
            }
            set {
                this.divId11Field = value;
                this.RaisePropertyChanged("DivId11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public long[] DivId12 {
            get {
                return this.divId12Field;
            }
            set {
                this.divId12Field = value;
                this.RaisePropertyChanged("DivId12");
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
    public partial class DAEAbpEmplFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> compIdField;
        
        private string[] emplTypeField;
        
        private string emplCodeField;
        
        private string[] termCodeField;
        
        private string[] groupIdsField;
        
        private string[] contTypeField;
        
        private string[] definiteTypeField;
        
        private string[] payTypeField;
        
        private string[] positionAgeAllowanceField;
        
        private string[] fullTimeCodeField;
        
        private string[] retireStatusField;
        
        private string[] emplHistEmplCodeField;
        
        private string[] jobPositionField;
        
        private string[] wageCategoryField;
        
        private string[] feorCode2Field;
        
        private string[] feorCodeField;
        
        private string[] whiteCollarField;
        
        private string rowStateField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private long emplNumField;
        
        private string actualField;
        
        private System.DateTime hireDateField;
        
        private System.DateTime termDateField;
        
        private System.Nullable<System.DateTime> probDateField;
        
        private System.Nullable<long> probDaysField;
        
        private System.Nullable<long> probMonthField;
        
        private System.DateTime insStartField;
        
        private System.DateTime insEndField;
        
        private System.DateTime contDateField;
        
        private System.DateTime lastWorkedDateField;
        
        private System.Nullable<long> calcOrderField;
        
        private System.Nullable<System.DateTime> lastCalcMonthField;
        
        private string calculateField;
        
        private System.Nullable<System.DateTime> lastTermDateField;
        
        private string lastTermCodeField;
        
        private string cardCodeField;
        
        private string fictiveField;
        
        private string foreignFlagField;
        
        private string studyField;
        
        private string socFlagField;
        
        private System.DateTime serviceStartField;
        
        private System.DateTime firstWorkStartField;
        
        private System.DateTime practiceStartField;
        
        private string permCodeField;
        
        private System.Nullable<long> prevEmplIdField;
        
        private System.DateTime regMonthField;
        
        private System.Nullable<System.DateTime> delMonthField;
        
        private System.DateTime actMonthField;
        
        private System.Nullable<System.DateTime> successorStartField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        private string zeroCalcStoreField;
        
        private System.DateTime termNoteDateField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        private string emplCompCodeField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string code3Field;
        
        private string code4Field;
        
        private string code5Field;
        
        private string code6Field;
        
        private System.Nullable<System.DateTime> retireStartField;
        
        private System.Nullable<System.DateTime> retireEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public string[] EmplType {
            get {
                return this.emplTypeField;
            }
            set {
                this.emplTypeField = value;
                this.RaisePropertyChanged("EmplType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] TermCode {
            get {
                return this.termCodeField;
            }
            set {
                this.termCodeField = value;
                this.RaisePropertyChanged("TermCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] GroupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                this.RaisePropertyChanged("GroupIds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public string[] ContType {
            get {
                return this.contTypeField;
            }
            set {
                this.contTypeField = value;
                this.RaisePropertyChanged("ContType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public string[] DefiniteType {
            get {
                return this.definiteTypeField;
            }
            set {
                this.definiteTypeField = value;
                this.RaisePropertyChanged("DefiniteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public string[] PayType {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
                this.RaisePropertyChanged("PayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public string[] PositionAgeAllowance {
            get {
                return this.positionAgeAllowanceField;
            }
            set {
                this.positionAgeAllowanceField = value;
                this.RaisePropertyChanged("PositionAgeAllowance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public string[] FullTimeCode {
            get {
                return this.fullTimeCodeField;
            }
            set {
                this.fullTimeCodeField = value;
                this.RaisePropertyChanged("FullTimeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public string[] RetireStatus {
            get {
                return this.retireStatusField;
            }
            set {
                this.retireStatusField = value;
                this.RaisePropertyChanged("RetireStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public string[] EmplHistEmplCode {
            get {
                return this.emplHistEmplCodeField;
            }
            set {
                this.emplHistEmplCodeField = value;
                this.RaisePropertyChanged("EmplHistEmplCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public string[] JobPosition {
            get {
                return this.jobPositionField;
            }
            set {
                this.jobPositionField = value;
                this.RaisePropertyChanged("JobPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public string[] WageCategory {
            get {
                return this.wageCategoryField;
            }
            set {
                this.wageCategoryField = value;
                this.RaisePropertyChanged("WageCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public string[] FeorCode2 {
            get {
                return this.feorCode2Field;
            }
            set {
                this.feorCode2Field = value;
                this.RaisePropertyChanged("FeorCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public string[] FeorCode {
            get {
                return this.feorCodeField;
            }
            set {
                this.feorCodeField = value;
                this.RaisePropertyChanged("FeorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public string[] WhiteCollar {
            get {
                return this.whiteCollarField;
            }
            set {
                this.whiteCollarField = value;
                this.RaisePropertyChanged("WhiteCollar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime TermDate {
            get {
                return this.termDateField;
            }
            set {
                this.termDateField = value;
                this.RaisePropertyChanged("TermDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime InsEnd {
            get {
                return this.insEndField;
            }
            set {
                this.insEndField = value;
                this.RaisePropertyChanged("InsEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime LastWorkedDate {
            get {
                return this.lastWorkedDateField;
            }
            set {
                this.lastWorkedDateField = value;
                this.RaisePropertyChanged("LastWorkedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> CalcOrder {
            get {
                return this.calcOrderField;
            }
            set {
                this.calcOrderField = value;
                this.RaisePropertyChanged("CalcOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> LastCalcMonth {
            get {
                return this.lastCalcMonthField;
            }
            set {
                this.lastCalcMonthField = value;
                this.RaisePropertyChanged("LastCalcMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> LastTermDate {
            get {
                return this.lastTermDateField;
            }
            set {
                this.lastTermDateField = value;
                this.RaisePropertyChanged("LastTermDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string LastTermCode {
            get {
                return this.lastTermCodeField;
            }
            set {
                this.lastTermCodeField = value;
                this.RaisePropertyChanged("LastTermCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Fictive {
            get {
                return this.fictiveField;
            }
            set {
                this.fictiveField = value;
                this.RaisePropertyChanged("Fictive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ForeignFlag {
            get {
                return this.foreignFlagField;
            }
            set {
                this.foreignFlagField = value;
                this.RaisePropertyChanged("ForeignFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Study {
            get {
                return this.studyField;
            }
            set {
                this.studyField = value;
                this.RaisePropertyChanged("Study");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SocFlag {
            get {
                return this.socFlagField;
            }
            set {
                this.socFlagField = value;
                this.RaisePropertyChanged("SocFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public System.DateTime RegMonth {
            get {
                return this.regMonthField;
            }
            set {
                this.regMonthField = value;
                this.RaisePropertyChanged("RegMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> DelMonth {
            get {
                return this.delMonthField;
            }
            set {
                this.delMonthField = value;
                this.RaisePropertyChanged("DelMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public System.DateTime ActMonth {
            get {
                return this.actMonthField;
            }
            set {
                this.actMonthField = value;
                this.RaisePropertyChanged("ActMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<System.DateTime> SuccessorStart {
            get {
                return this.successorStartField;
            }
            set {
                this.successorStartField = value;
                this.RaisePropertyChanged("SuccessorStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public System.DateTime TermNoteDate {
            get {
                return this.termNoteDateField;
            }
            set {
                this.termNoteDateField = value;
                this.RaisePropertyChanged("TermNoteDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string EmplCompCode {
            get {
                return this.emplCompCodeField;
            }
            set {
                this.emplCompCodeField = value;
                this.RaisePropertyChanged("EmplCompCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<System.DateTime> RetireStart {
            get {
                return this.retireStartField;
            }
            set {
                this.retireStartField = value;
                this.RaisePropertyChanged("RetireStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<System.DateTime> RetireEnd {
            get {
                return this.retireEndField;
            }
            set {
                this.retireEndField = value;
                this.RaisePropertyChanged("RetireEnd");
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
    public partial class DAEAbpGroupEmplConn : DAEBase {
        
        private long groupEmplConnIdField;
        
        private long groupIdField;
        
        private long persIdField;
        
        private long emplIdField;
        
        private string deletedField;
        
        private long tranIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long GroupEmplConnId {
            get {
                return this.groupEmplConnIdField;
            }
            set {
                this.groupEmplConnIdField = value;
                this.RaisePropertyChanged("GroupEmplConnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        public long TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
    }
}
