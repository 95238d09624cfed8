namespace HRImportTeszt.ServiceReference1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpCompany))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class DAEAbpCompany : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long compIdField;
        
        private string nameField;
        
        private System.Nullable<long> nameIdField;
        
        private string nameTranField;
        
        private string codeField;
        
        private string companyFolderNameField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string rowStateField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        private string taxCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CompId {
            get {
                return this.compIdField;
            }
            set {
                this.compIdField = value;
                this.RaisePropertyChanged("CompId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> NameId {
            get {
                return this.nameIdField;
            }
            set {
                this.nameIdField = value;
                this.RaisePropertyChanged("NameId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NameTran {
            get {
                return this.nameTranField;
            }
            set {
                this.nameTranField = value;
                this.RaisePropertyChanged("NameTran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CompanyFolderName {
            get {
                return this.companyFolderNameField;
            }
            set {
                this.companyFolderNameField = value;
                this.RaisePropertyChanged("CompanyFolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RowState {
            get {
                return this.rowStateField;
            }
            set {
                this.rowStateField = value;
                this.RaisePropertyChanged("RowState");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class OperationResultAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionUITextField;
        
        private string actionScriptField;
        
        private string[] parametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ActionUIText {
            get {
                return this.actionUITextField;
            }
            set {
                this.actionUITextField = value;
                this.RaisePropertyChanged("ActionUIText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ActionScript {
            get {
                return this.actionScriptField;
            }
            set {
                this.actionScriptField = value;
                this.RaisePropertyChanged("ActionScript");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public string[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class OperationResultDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userIdField;
        
        private OperationResultAction actionField;
        
        private System.DateTime[] daysField;
        
        private string daysDisplayField;
        
        private int berAzonField;
        
        private string advanceTextField;
        
        private string detailTextField;
        
        private OperationResultEnum levelField;
        
        private string levelTextField;
        
        private string cssClassField;
        
        private string levelCssClassField;
        
        private string statusHintField;
        
        private string objectNameField;
        
        private string persCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OperationResultAction Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public System.DateTime[] Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.RaisePropertyChanged("Days");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DaysDisplay {
            get {
                return this.daysDisplayField;
            }
            set {
                this.daysDisplayField = value;
                this.RaisePropertyChanged("DaysDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BerAzon {
            get {
                return this.berAzonField;
            }
            set {
                this.berAzonField = value;
                this.RaisePropertyChanged("BerAzon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AdvanceText {
            get {
                return this.advanceTextField;
            }
            set {
                this.advanceTextField = value;
                this.RaisePropertyChanged("AdvanceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DetailText {
            get {
                return this.detailTextField;
            }
            set {
                this.detailTextField = value;
                this.RaisePropertyChanged("DetailText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OperationResultEnum Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LevelText {
            get {
                return this.levelTextField;
            }
            set {
                this.levelTextField = value;
                this.RaisePropertyChanged("LevelText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CssClass {
            get {
                return this.cssClassField;
            }
            set {
                this.cssClassField = value;
                this.RaisePropertyChanged("CssClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LevelCssClass {
            get {
                return this.levelCssClassField;
            }
            set {
                this.levelCssClassField = value;
                this.RaisePropertyChanged("LevelCssClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StatusHint {
            get {
                return this.statusHintField;
            }
            set {
                this.statusHintField = value;
                this.RaisePropertyChanged("StatusHint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("ObjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PersCode {
            get {
                return this.persCodeField;
            }
            set {
                this.persCodeField = value;
                this.RaisePropertyChanged("PersCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class TimeSpan : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class OperationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string operationNameField;
        
        private string operationGuidField;
        
        private TimeSpan elapsedField;
        
        private bool userSeenField;
        
        private OperationResultDetails[] resultDetailsField;
        
        private int warningsField;
        
        private int errorsField;
        
        private int infosField;
        
        private int successesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OperationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
                this.RaisePropertyChanged("OperationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OperationGuid {
            get {
                return this.operationGuidField;
            }
            set {
                this.operationGuidField = value;
                this.RaisePropertyChanged("OperationGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TimeSpan Elapsed {
            get {
                return this.elapsedField;
            }
            set {
                this.elapsedField = value;
                this.RaisePropertyChanged("Elapsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool UserSeen {
            get {
                return this.userSeenField;
            }
            set {
                this.userSeenField = value;
                this.RaisePropertyChanged("UserSeen");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public OperationResultDetails[] ResultDetails {
            get {
                return this.resultDetailsField;
            }
            set {
                this.resultDetailsField = value;
                this.RaisePropertyChanged("ResultDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged("Warnings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Infos {
            get {
                return this.infosField;
            }
            set {
                this.infosField = value;
                this.RaisePropertyChanged("Infos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Successes {
            get {
                return this.successesField;
            }
            set {
                this.successesField = value;
                this.RaisePropertyChanged("Successes");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncHrFileImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameField;
        
        private byte[] contentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpusKodoloJ))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public abstract class EntityBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class OpusKodoloJ : EntityBase {
        
        private string csoportTextField;
        
        private string tipusField;
        
        private int sorszamField;
        
        private string jogcimKodField;
        
        private string alkModField;
        
        private string kezdField;
        
        private string vegeField;
        
        private System.DateTime dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private string csoport1Field;
        
        private string csoport2Field;
        
        private string csoport3Field;
        
        private string csoport4Field;
        
        private string csoport5Field;
        
        private string csoport6Field;
        
        private string csoport7Field;
        
        private string csoport8Field;
        
        private string csoport9Field;
        
        private string csoport10Field;
        
        private string csoport11Field;
        
        private string csoport12Field;
        
        private double ertekField;
        
        private double ertek2Field;
        
        private double ertek3Field;
        
        private double ertek4Field;
        
        private double ertek5Field;
        
        private double ertek6Field;
        
        private System.Nullable<System.DateTime> datum1Field;
        
        private System.Nullable<System.DateTime> datum2Field;
        
        private System.Nullable<System.DateTime> datum3Field;
        
        private System.Nullable<System.DateTime> datum4Field;
        
        private string szovegField;
        
        private System.Nullable<int> emplIdField;
        
        private System.Nullable<int> tranIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CsoportText {
            get {
                return this.csoportTextField;
            }
            set {
                this.csoportTextField = value;
                this.RaisePropertyChanged("CsoportText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Tipus {
            get {
                return this.tipusField;
            }
            set {
                this.tipusField = value;
                this.RaisePropertyChanged("Tipus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Sorszam {
            get {
                return this.sorszamField;
            }
            set {
                this.sorszamField = value;
                this.RaisePropertyChanged("Sorszam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string JogcimKod {
            get {
                return this.jogcimKodField;
            }
            set {
                this.jogcimKodField = value;
                this.RaisePropertyChanged("JogcimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AlkMod {
            get {
                return this.alkModField;
            }
            set {
                this.alkModField = value;
                this.RaisePropertyChanged("AlkMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Kezd {
            get {
                return this.kezdField;
            }
            set {
                this.kezdField = value;
                this.RaisePropertyChanged("Kezd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Vege {
            get {
                return this.vegeField;
            }
            set {
                this.vegeField = value;
                this.RaisePropertyChanged("Vege");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Csoport1 {
            get {
                return this.csoport1Field;
            }
            set {
                this.csoport1Field = value;
                this.RaisePropertyChanged("Csoport1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Csoport2 {
            get {
                return this.csoport2Field;
            }
            set {
                this.csoport2Field = value;
                this.RaisePropertyChanged("Csoport2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Csoport3 {
            get {
                return this.csoport3Field;
            }
            set {
                this.csoport3Field = value;
                this.RaisePropertyChanged("Csoport3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Csoport4 {
            get {
                return this.csoport4Field;
            }
            set {
                this.csoport4Field = value;
                this.RaisePropertyChanged("Csoport4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Csoport5 {
            get {
                return this.csoport5Field;
            }
            set {
                this.csoport5Field = value;
                this.RaisePropertyChanged("Csoport5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Csoport6 {
            get {
                return this.csoport6Field;
            }
            set {
                this.csoport6Field = value;
                this.RaisePropertyChanged("Csoport6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Csoport7 {
            get {
                return this.csoport7Field;
            }
            set {
                this.csoport7Field = value;
                this.RaisePropertyChanged("Csoport7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Csoport8 {
            get {
                return this.csoport8Field;
            }
            set {
                this.csoport8Field = value;
                this.RaisePropertyChanged("Csoport8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Csoport9 {
            get {
                return this.csoport9Field;
            }
            set {
                this.csoport9Field = value;
                this.RaisePropertyChanged("Csoport9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Csoport10 {
            get {
                return this.csoport10Field;
            }
            set {
                this.csoport10Field = value;
                this.RaisePropertyChanged("Csoport10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Csoport11 {
            get {
                return this.csoport11Field;
            }
            set {
                this.csoport11Field = value;
                this.RaisePropertyChanged("Csoport11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Csoport12 {
            get {
                return this.csoport12Field;
            }
            set {
                this.csoport12Field = value;
                this.RaisePropertyChanged("Csoport12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double Ertek {
            get {
                return this.ertekField;
            }
            set {
                this.ertekField = value;
                this.RaisePropertyChanged("Ertek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double Ertek2 {
            get {
                return this.ertek2Field;
            }
            set {
                this.ertek2Field = value;
                this.RaisePropertyChanged("Ertek2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double Ertek3 {
            get {
                return this.ertek3Field;
            }
            set {
                this.ertek3Field = value;
                this.RaisePropertyChanged("Ertek3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double Ertek4 {
            get {
                return this.ertek4Field;
            }
            set {
                this.ertek4Field = value;
                this.RaisePropertyChanged("Ertek4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double Ertek5 {
            get {
                return this.ertek5Field;
            }
            set {
                this.ertek5Field = value;
                this.RaisePropertyChanged("Ertek5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double Ertek6 {
            get {
                return this.ertek6Field;
            }
            set {
                this.ertek6Field = value;
                this.RaisePropertyChanged("Ertek6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> Datum1 {
            get {
                return this.datum1Field;
            }
            set {
                this.datum1Field = value;
                this.RaisePropertyChanged("Datum1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> Datum2 {
            get {
                return this.datum2Field;
            }
            set {
                this.datum2Field = value;
                this.RaisePropertyChanged("Datum2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> Datum3 {
            get {
                return this.datum3Field;
            }
            set {
                this.datum3Field = value;
                this.RaisePropertyChanged("Datum3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> Datum4 {
            get {
                return this.datum4Field;
            }
            set {
                this.datum4Field = value;
                this.RaisePropertyChanged("Datum4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Szoveg {
            get {
                return this.szovegField;
            }
            set {
                this.szovegField = value;
                this.RaisePropertyChanged("Szoveg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> EmplId {
            get {
                return this.emplIdField;
            }
            set {
                this.emplIdField = value;
                this.RaisePropertyChanged("EmplId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CPApiKey))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class CPBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OpusKodoloJ itemField;
        
        private int idField;
        
        private System.DateTime validFromField;
        
        private System.Nullable<System.DateTime> validToField;
        
        private System.Nullable<int> emplIdField;
        
        private CodingTableType typeField;
        
        private string[] errorTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OpusKodoloJ Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ValidTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> EmplId {
            get {
                return this.emplIdField;
            }
            set {
                this.emplIdField = value;
                this.RaisePropertyChanged("EmplId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CodingTableType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public string[] ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
                this.RaisePropertyChanged("ErrorText");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class CPApiKey : CPBase {
        
        private bool isEnabledField;
        
        private bool isLoggingField;
        
        private string clientIdField;
        
        private string apiKeyField;
        
        private string companyIdsField;
        
        private int[] compIdsField;
        
        private string nameField;
        
        private string cultureField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("IsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsLogging {
            get {
                return this.isLoggingField;
            }
            set {
                this.isLoggingField = value;
                this.RaisePropertyChanged("IsLogging");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("ClientId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.RaisePropertyChanged("ApiKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompanyIds {
            get {
                return this.companyIdsField;
            }
            set {
                this.companyIdsField = value;
                this.RaisePropertyChanged("CompanyIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public int[] CompIds {
            get {
                return this.compIdsField;
            }
            set {
                this.compIdsField = value;
                this.RaisePropertyChanged("CompIds");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("Culture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
    }
}
