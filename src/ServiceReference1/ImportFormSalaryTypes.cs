namespace HRImportTeszt.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class SyncHrApiImport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CPApiKey apiField;
        
        private int[] compIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CPApiKey Api {
            get {
                return this.apiField;
            }
            set {
                this.apiField = value;
                this.RaisePropertyChanged("Api");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] CompIds {
            get {
                return this.compIdsField;
            }
            set {
                this.compIdsField = value;
                this.RaisePropertyChanged("CompIds");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class SyncHrImportDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool companyField;
        
        private bool dictionaryField;
        
        private bool dimensionsField;
        
        private bool codeGroupsField;
        
        private bool banksField;
        
        private bool personalDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Dictionary {
            get {
                return this.dictionaryField;
            }
            set {
                this.dictionaryField = value;
                this.RaisePropertyChanged("Dictionary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
                this.RaisePropertyChanged("Dimensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool CodeGroups {
            get {
                return this.codeGroupsField;
            }
            set {
                this.codeGroupsField = value;
                this.RaisePropertyChanged("CodeGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Banks {
            get {
                return this.banksField;
            }
            set {
                this.banksField = value;
                this.RaisePropertyChanged("Banks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool PersonalData {
            get {
                return this.personalDataField;
            }
            set {
                this.personalDataField = value;
                this.RaisePropertyChanged("PersonalData");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class SyncHrGeneralImportForm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private HRImportType importTypeField;
        
        private SyncHrImportDataType dataTypeField;
        
        private SyncHrApiImport apiField;
        
        private SyncHrFileImport fileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HRImportType ImportType {
            get {
                return this.importTypeField;
            }
            set {
                this.importTypeField = value;
                this.RaisePropertyChanged("ImportType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SyncHrImportDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SyncHrApiImport Api {
            get {
                return this.apiField;
            }
            set {
                this.apiField = value;
                this.RaisePropertyChanged("Api");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SyncHrFileImport File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
                this.RaisePropertyChanged("File");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class DAEAbpFormStore : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int formStoreIdField;
        
        private string nameField;
        
        private string formStoreTypeField;
        
        private int ownerUserIdField;
        
        private string jsonField;
        
        private int tranIdField;
        
        private string deletedField;
        
        private string rowStateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FormStoreId {
            get {
                return this.formStoreIdField;
            }
            set {
                this.formStoreIdField = value;
                this.RaisePropertyChanged("FormStoreId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FormStoreType {
            get {
                return this.formStoreTypeField;
            }
            set {
                this.formStoreTypeField = value;
                this.RaisePropertyChanged("FormStoreType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.RaisePropertyChanged("OwnerUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Json {
            get {
                return this.jsonField;
            }
            set {
                this.jsonField = value;
                this.RaisePropertyChanged("Json");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class RiseSalary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchHrResultDisplay personField;
        
        private long salaryIdField;
        
        private System.Nullable<System.DateTime> oldValidFromField;
        
        private System.Nullable<decimal> oldValueField;
        
        private string oldPayTypeField;
        
        private string currencyField;
        
        private System.DateTime newValidFromField;
        
        private decimal newValueField;
        
        private string newPayTypeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SearchHrResultDisplay Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("Person");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long SalaryId {
            get {
                return this.salaryIdField;
            }
            set {
                this.salaryIdField = value;
                this.RaisePropertyChanged("SalaryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> OldValidFrom {
            get {
                return this.oldValidFromField;
            }
            set {
                this.oldValidFromField = value;
                this.RaisePropertyChanged("OldValidFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged("OldValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OldPayType {
            get {
                return this.oldPayTypeField;
            }
            set {
                this.oldPayTypeField = value;
                this.RaisePropertyChanged("OldPayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime NewValidFrom {
            get {
                return this.newValidFromField;
            }
            set {
                this.newValidFromField = value;
                this.RaisePropertyChanged("NewValidFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged("NewValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NewPayType {
            get {
                return this.newPayTypeField;
            }
            set {
                this.newPayTypeField = value;
                this.RaisePropertyChanged("NewPayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class SearchHrResultDisplay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string persNameField;
        
        private string typeField;
        
        private long persIdField;
        
        private System.Nullable<long> emplIdField;
        
        private string persCodeField;
        
        private string taxCodeField;
        
        private string tajField;
        
        private string birthDateField;
        
        private System.Nullable<System.DateTime> hireDateField;
        
        private System.Nullable<System.DateTime> termDateField;
        
        private System.Nullable<long> compIdField;
        
        private string compNameField;
        
        private string emplCodeField;
        
        private string emplTypeField;
        
        private string imagePathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PersName {
            get {
                return this.persNameField;
            }
            set {
                this.persNameField = value;
                this.RaisePropertyChanged("PersName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Taj {
            get {
                return this.tajField;
            }
            set {
                this.tajField = value;
                this.RaisePropertyChanged("Taj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> HireDate {
            get {
                return this.hireDateField;
            }
            set {
                this.hireDateField = value;
                this.RaisePropertyChanged("HireDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        public string CompName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.RaisePropertyChanged("CompName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                this.RaisePropertyChanged("ImagePath");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class TileFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string titleField;
        
        private string descriptionField;
        
        private string filterCodeField;
        
        private bool activeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FilterCode {
            get {
                return this.filterCodeField;
            }
            set {
                this.filterCodeField = value;
                this.RaisePropertyChanged("FilterCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr-service.example")]
    public class DAEAbpEarning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
        private int earningIdField;
        
        private int persIdField;
        
        private int emplIdField;
        
        private string deletedField;
        
        private System.Nullable<int> tranIdField;
        
        private System.Nullable<int> compIdField;
        
        private System.Nullable<int> payIdField;
        
        private int calcBaseIdField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private System.Nullable<int> tSheetGroupIdField;
        
        private decimal amount1Field;
        
        private System.Nullable<decimal> amount2Field;
        
        private System.Nullable<decimal> amount3Field;
        
        private System.Nullable<decimal> amount4Field;
        
        private System.Nullable<decimal> amount5Field;
        
        private System.Nullable<decimal> amount6Field;
        
        private string calculatedField;
        
        private string engagementField;
        
        private System.DateTime regMonthField;
        
        private System.Nullable<System.DateTime> delMonthField;
        
        private System.Nullable<System.DateTime> refMonthField;
        
        private System.Nullable<System.DateTime> calcMonthField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string changeCodeField;
        
        private System.Nullable<int> wkfIdField;
        
        private string wkfStatusField;
        
        private string ssPrevField;
        
        private int divId01Field;
        
        private int divId02Field;
        
        private int divId03Field;
        
        private int divId04Field;
        
        private int divId05Field;
        
        private int divId06Field;
        
        private int divId07Field;
        
        private int divId08Field;
        
        private int divId09Field;
        
        private int divId10Field;
        
        private int divId11Field;
        
        private int divId12Field;
        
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
        public int EarningId {
            get {
                return this.earningIdField;
            }
            set {
                this.earningIdField = value;
                this.RaisePropertyChanged("EarningId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PersId {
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
        public int EmplId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> CompId {
            get {
                return this.compIdField;
            }
            set {
                this.compIdField = value;
                this.RaisePropertyChanged("CompId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> PayId {
            get {
                return this.payIdField;
            }
            set {
                this.payIdField = value;
                this.RaisePropertyChanged("PayId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CalcBaseId {
            get {
                return this.calcBaseIdField;
            }
            set {
                this.calcBaseIdField = value;
                this.RaisePropertyChanged("CalcBaseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> TSheetGroupId {
            get {
                return this.tSheetGroupIdField;
            }
            set {
                this.tSheetGroupIdField = value;
                this.RaisePropertyChanged("TSheetGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Amount1 {
            get {
                return this.amount1Field;
            }
            set {
                this.amount1Field = value;
                this.RaisePropertyChanged("Amount1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Calculated {
            get {
                return this.calculatedField;
            }
            set {
                this.calculatedField = value;
                this.RaisePropertyChanged("Calculated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Engagement {
            get {
                return this.engagementField;
            }
            set {
                this.engagementField = value;
                this.RaisePropertyChanged("Engagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> RefMonth {
            get {
                return this.refMonthField;
            }
            set {
                this.refMonthField = value;
                this.RaisePropertyChanged("RefMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> CalcMonth {
            get {
                return this.calcMonthField;
            }
            set {
                this.calcMonthField = value;
                this.RaisePropertyChanged("CalcMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ChangeCode {
            get {
                return this.changeCodeField;
            }
            set {
                this.changeCodeField = value;
                this.RaisePropertyChanged("ChangeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> WkfId {
            get {
                return this.wkfIdField;
            }
            set {
                this.wkfIdField = value;
                this.RaisePropertyChanged("WkfId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SsPrev {
            get {
                return this.ssPrevField;
            }
            set {
                this.ssPrevField = value;
                this.RaisePropertyChanged("SsPrev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int DivId01 {
            get {
                return this.divId01Field;
            }
            set {
                this.divId01Field = value;
                this.RaisePropertyChanged("DivId01");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int DivId02 {
            get {
                return this.divId02Field;
            }
            set {
                this.divId02Field = value;
                this.RaisePropertyChanged("DivId02");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int DivId03 {
            get {
                return this.divId03Field;
            }
            set {
                this.divId03Field = value;
                this.RaisePropertyChanged("DivId03");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int DivId04 {
            get {
                return this.divId04Field;
            }
            set {
                this.divId04Field = value;
                this.RaisePropertyChanged("DivId04");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int DivId05 {
            get {
                return this.divId05Field;
            }
            set {
                this.divId05Field = value;
                this.RaisePropertyChanged("DivId05");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int DivId06 {
            get {
                return this.divId06Field;
            }
            set {
                this.divId06Field = value;
                this.RaisePropertyChanged("DivId06");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int DivId07 {
            get {
                return this.divId07Field;
            }
            set {
                this.divId07Field = value;
                this.RaisePropertyChanged("DivId07");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int DivId08 {
            get {
                return this.divId08Field;
            }
            set {
                this.divId08Field = value;
                this.RaisePropertyChanged("DivId08");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int DivId09 {
            get {
                return this.divId09Field;
            }
            set {
                this.divId09Field = value;
                this.RaisePropertyChanged("DivId09");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int DivId10 {
            get {
                return this.divId10Field;
            }
            set {
                this.divId10Field = value;
                this.RaisePropertyChanged("DivId10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int DivId11 {
            get {
                return this.divId11Field;
            }
            set {
                this.divId11Field = value;
                this.RaisePropertyChanged("DivId11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int DivId12 {
            get {
                return this.divId12Field;
            }
            set {
                this.divId12Field = value;
                this.RaisePropertyChanged("DivId12");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
