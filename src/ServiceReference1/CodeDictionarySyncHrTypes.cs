namespace HRImportTeszt.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpCodeDat))]
    public class DAEAbpCodeDat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long codeDatIdField;
        
        private System.Nullable<long> compIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string codeGroupField;
        
        private string codeCodeField;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private string clientFlagField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string code3Field;
        
        private string code4Field;
        
        private string code5Field;
        
        private string code6Field;
        
        private System.Nullable<decimal> amount1Field;
        
        private System.Nullable<decimal> amount2Field;
        
        private System.Nullable<decimal> amount3Field;
        
        private System.Nullable<decimal> amount4Field;
        
        private System.Nullable<decimal> amount5Field;
        
        private System.Nullable<decimal> amount6Field;
        
        private string flag1Field;
        
        private string flag2Field;
        
        private string flag3Field;
        
        private string defCodeField;
        
        private System.DateTime regMonthField;
        
        private System.Nullable<System.DateTime> delMonthField;
        
        private long impIdField;
        
        private string impCodeField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CodeDatId {
            get {
                return this.codeDatIdField;
            }
            set {
                this.codeDatIdField = value;
                this.RaisePropertyChanged("CodeDatId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        public string CodeGroup {
            get {
                return this.codeGroupField;
            }
            set {
                this.codeGroupField = value;
                this.RaisePropertyChanged("CodeGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodeCode {
            get {
                return this.codeCodeField;
            }
            set {
                this.codeCodeField = value;
                this.RaisePropertyChanged("CodeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClientFlag {
            get {
                return this.clientFlagField;
            }
            set {
                this.clientFlagField = value;
                this.RaisePropertyChanged("ClientFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Amount1 {
            get {
                return this.amount1Field;
            }
            set {
                this.amount1Field = value;
                this.RaisePropertyChanged("Amount1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Amount2 {
            get {
                return this.amount2Field;
            }
            set {
                this.amount2Field = value;
                this.RaisePropertyChanged("Amount2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Amount3 {
            get {
                return this.amount3Field;
            }
            set {
                this.amount3Field = value;
                this.RaisePropertyChanged("Amount3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Amount4 {
            get {
                return this.amount4Field;
            }
            set {
                this.amount4Field = value;
                this.RaisePropertyChanged("Amount4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Amount5 {
            get {
                return this.amount5Field;
            }
            set {
                this.amount5Field = value;
                this.RaisePropertyChanged("Amount5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Amount6 {
            get {
                return this.amount6Field;
            }
            set {
                this.amount6Field = value;
                this.RaisePropertyChanged("Amount6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Flag1 {
            get {
                return this.flag1Field;
            }
            set {
                this.flag1Field = value;
                this.RaisePropertyChanged("Flag1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Flag2 {
            get {
                return this.flag2Field;
            }
            set {
                this.flag2Field = value;
                this.RaisePropertyChanged("Flag2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Flag3 {
            get {
                return this.flag3Field;
            }
            set {
                this.flag3Field = value;
                this.RaisePropertyChanged("Flag3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DefCode {
            get {
                return this.defCodeField;
            }
            set {
                this.defCodeField = value;
                this.RaisePropertyChanged("DefCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long ImpId {
            get {
                return this.impIdField;
            }
            set {
                this.impIdField = value;
                this.RaisePropertyChanged("ImpId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string WkfStatus {
            get {
                return this.wkfStatusField;
            }
            set {
                this.wkfStatusField = value;
                this.RaisePropertyChanged("WkfStatus");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpCodeDat : DAEAbpCodeDat {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpCodeGroup))]
    public class DAEAbpCodeGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeGroupField;
        
        private System.Nullable<long> compIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string clientFlagField;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private System.Nullable<long> lastIdField;
        
        private string inactiveField;
        
        private long impidField;
        
        private string impCodeField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodeGroup {
            get {
                return this.codeGroupField;
            }
            set {
                this.codeGroupField = value;
                this.RaisePropertyChanged("CodeGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        public string ClientFlag {
            get {
                return this.clientFlagField;
            }
            set {
                this.clientFlagField = value;
                this.RaisePropertyChanged("ClientFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> LastId {
            get {
                return this.lastIdField;
            }
            set {
                this.lastIdField = value;
                this.RaisePropertyChanged("LastId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long Impid {
            get {
                return this.impidField;
            }
            set {
                this.impidField = value;
                this.RaisePropertyChanged("Impid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WkfStatus {
            get {
                return this.wkfStatusField;
            }
            set {
                this.wkfStatusField = value;
                this.RaisePropertyChanged("WkfStatus");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpCodeGroup : DAEAbpCodeGroup {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpDicDat))]
    public class DAEAbpDicDat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long dicDatIdField;
        
        private string dicCodeField;
        
        private string dicGroupField;
        
        private string dicDatField;
        
        private string dicCode3Field;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string defCodeField;
        
        private string inactiveField;
        
        private string code3Field;
        
        private string code4Field;
        
        private string code5Field;
        
        private string code6Field;
        
        private string code7Field;
        
        private string code8Field;
        
        private string code9Field;
        
        private string code10Field;
        
        private string rowStateField;
        
        private string messageField;
        
        private string selectDefaultField;
        
        private string calcBaseIdField;
        
        private System.Nullable<long> tranIdField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DicDatId {
            get {
                return this.dicDatIdField;
            }
            set {
                this.dicDatIdField = value;
                this.RaisePropertyChanged("DicDatId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DicCode {
            get {
                return this.dicCodeField;
            }
            set {
                this.dicCodeField = value;
                this.RaisePropertyChanged("DicCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DicGroup {
            get {
                return this.dicGroupField;
            }
            set {
                this.dicGroupField = value;
                this.RaisePropertyChanged("DicGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DicDat {
            get {
                return this.dicDatField;
            }
            set {
                this.dicDatField = value;
                this.RaisePropertyChanged("DicDat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DicCode3 {
            get {
                return this.dicCode3Field;
            }
            set {
                this.dicCode3Field = value;
                this.RaisePropertyChanged("DicCode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DefCode {
            get {
                return this.defCodeField;
            }
            set {
                this.defCodeField = value;
                this.RaisePropertyChanged("DefCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Code7 {
            get {
                return this.code7Field;
            }
            set {
                this.code7Field = value;
                this.RaisePropertyChanged("Code7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Code8 {
            get {
                return this.code8Field;
            }
            set {
                this.code8Field = value;
                this.RaisePropertyChanged("Code8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Code9 {
            get {
                return this.code9Field;
            }
            set {
                this.code9Field = value;
                this.RaisePropertyChanged("Code9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Code10 {
            get {
                return this.code10Field;
            }
            set {
                this.code10Field = value;
                this.RaisePropertyChanged("Code10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SelectDefault {
            get {
                return this.selectDefaultField;
            }
            set {
                this.selectDefaultField = value;
                this.RaisePropertyChanged("SelectDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CalcBaseId {
            get {
                return this.calcBaseIdField;
            }
            set {
                this.calcBaseIdField = value;
                this.RaisePropertyChanged("CalcBaseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpDicDat : DAEAbpDicDat {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpDicGroup))]
    public class DAEAbpDicGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long dicGroupIdField;
        
        private string dicGroupField;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private string descripField;
        
        private string functGroupField;
        
        private string rowStateField;
        
        private System.Nullable<long> tranIdField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DicGroupId {
            get {
                return this.dicGroupIdField;
            }
            set {
                this.dicGroupIdField = value;
                this.RaisePropertyChanged("DicGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DicGroup {
            get {
                return this.dicGroupField;
            }
            set {
                this.dicGroupField = value;
                this.RaisePropertyChanged("DicGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Descrip {
            get {
                return this.descripField;
            }
            set {
                this.descripField = value;
                this.RaisePropertyChanged("Descrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FunctGroup {
            get {
                return this.functGroupField;
            }
            set {
                this.functGroupField = value;
                this.RaisePropertyChanged("FunctGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpDicGroup : DAEAbpDicGroup {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncHr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SyncAbpCompany companyField;
        
        private SyncAbpDicGroup[] dictionaryGroupsField;
        
        private SyncAbpDicDat[] dictionaryDataField;
        
        private SyncAbpCodeGroup[] codeGroupsField;
        
        private SyncAbpCodeDat[] codeDatsField;
        
        private SyncAbpDiv[] divsField;
        
        private SyncAbpBank[] banksField;
        
        private SyncPerson[] personsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SyncAbpCompany Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SyncAbpDicGroup[] DictionaryGroups {
            get {
                return this.dictionaryGroupsField;
            }
            set {
                this.dictionaryGroupsField = value;
                this.RaisePropertyChanged("DictionaryGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public SyncAbpDicDat[] DictionaryData {
            get {
                return this.dictionaryDataField;
            }
            set {
                this.dictionaryDataField = value;
                this.RaisePropertyChanged("DictionaryData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public SyncAbpCodeGroup[] CodeGroups {
            get {
                return this.codeGroupsField;
            }
            set {
                this.codeGroupsField = value;
                this.RaisePropertyChanged("CodeGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public SyncAbpCodeDat[] CodeDats {
            get {
                return this.codeDatsField;
            }
            set {
                this.codeDatsField = value;
                this.RaisePropertyChanged("CodeDats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public SyncAbpDiv[] Divs {
            get {
                return this.divsField;
            }
            set {
                this.divsField = value;
                this.RaisePropertyChanged("Divs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public SyncAbpBank[] Banks {
            get {
                return this.banksField;
            }
            set {
                this.banksField = value;
                this.RaisePropertyChanged("Banks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public SyncPerson[] Persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
                this.RaisePropertyChanged("Persons");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpCompany : DAEAbpCompany {
    }
}
