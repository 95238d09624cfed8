namespace HRImportTeszt.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpPersCodeCategory))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class DAEAbpPersCodeCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long persCodeCategoryIdField;
        
        private long persCodeIdField;
        
        private string categoryTypeField;
        
        private long? emplIdField;
        
        private long persIdField;
        
        private System.DateTime validFromField;
        
        private System.Nullable<System.DateTime> validToField;
        
        private string deletedField;
        
        private long tranIdField;
        
        private string rowStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PersCodeCategoryId {
            get {
                return this.persCodeCategoryIdField;
            }
            set {
                this.persCodeCategoryIdField = value;
                this.RaisePropertyChanged("PersCodeCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PersCodeId {
            get {
                return this.persCodeIdField;
            }
            set {
                this.persCodeIdField = value;
                this.RaisePropertyChanged("PersCodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CategoryType {
            get {
                return this.categoryTypeField;
            }
            set {
                this.categoryTypeField = value;
                this.RaisePropertyChanged("CategoryType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> ValidTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("ValidTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
    public class SyncAbpPersCodeCategory : DAEAbpPersCodeCategory {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class HrPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DAEAbpPerson personField;
        
        private AbpPersCode[] persCodesField;
        
        private DAEAbpAddress[] addressesField;
        
        private HrEmployment[] employmentsField;
        
        private DAEAbpPersName[] personNamesField;
        
        private FamilyMember[] familyMembersField;
        
        private DAEAbpPersContact[] contactsField;
        
        private string[] errorListField;
        
        private bool isErrorField;
        
        private DAEAbpDataFieldChange[] fieldValuesField;
        
        private DAEAbpHrMasterDataFieldValue[] dynamicFieldValuesField;
        
        private string responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DAEAbpPerson Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("Person");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AbpPersCode[] PersCodes {
            get {
                return this.persCodesField;
            }
            set {
                this.persCodesField = value;
                this.RaisePropertyChanged("PersCodes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public DAEAbpAddress[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public HrEmployment[] Employments {
            get {
                return this.employmentsField;
            }
            set {
                this.employmentsField = value;
                this.RaisePropertyChanged("Employments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DAEAbpPersName[] PersonNames {
            get {
                return this.personNamesField;
            }
            set {
                this.personNamesField = value;
                this.RaisePropertyChanged("PersonNames");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public FamilyMember[] FamilyMembers {
            get {
                return this.familyMembersField;
            }
            set {
                this.familyMembersField = value;
                this.RaisePropertyChanged("FamilyMembers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public DAEAbpPersContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public string[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.RaisePropertyChanged("ErrorList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged("IsError");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public DAEAbpDataFieldChange[] FieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
                this.RaisePropertyChanged("FieldValues");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public DAEAbpHrMasterDataFieldValue[] DynamicFieldValues {
            get {
                return this.dynamicFieldValuesField;
            }
            set {
                this.dynamicFieldValuesField = value;
                this.RaisePropertyChanged("DynamicFieldValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpPerson))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class DAEAbpPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
        private long persIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string inactiveField;
        
        private System.DateTime birthDateField;
        
        private System.Nullable<System.DateTime> deceaseDateField;
        
        private string nameField;
        
        private string nameDisplayField;
        
        private string birthCountryField;
        
        private string birthPlaceField;
        
        private string persCodeField;
        
        private string taxCodeField;
        
        private string taxCodeCheckedField;
        
        private string taxCode2Field;
        
        private string tajField;
        
        private string tajCheckedField;
        
        private string persTypeField;
        
        private string addrTypeActualField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        private string outFlagField;
        
        private string genderField;
        
        private string countryField;
        
        private string farmerField;
        
        private string familyFarmField;
        
        private string regCodeField;
        
        private string persCode2Field;
        
        private System.Nullable<decimal> retireAgeField;
        
        private string birthNameFullField;
        
        private string motherNameFullField;
        
        private string persCode3Field;
        
        private string persCode4Field;
        
        private string persCode5Field;
        
        private string accountField;
        
        private string cardCodeField;
        
        private string familyTypeField;
        
        private string imagePathField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DeceaseDate {
            get {
                return this.deceaseDateField;
            }
            set {
                this.deceaseDateField = value;
                this.RaisePropertyChanged("DeceaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NameDisplay {
            get {
                return this.nameDisplayField;
            }
            set {
                this.nameDisplayField = value;
                this.RaisePropertyChanged("NameDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BirthCountry {
            get {
                return this.birthCountryField;
            }
            set {
                this.birthCountryField = value;
                this.RaisePropertyChanged("BirthCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
                this.RaisePropertyChanged("BirthPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PersCode {
            get {
                return this.persCodeField;
            }
            set {
                this.persCodeField = value;
                this.RaisePropertyChanged("PersCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TaxCodeChecked {
            get {
                return this.taxCodeCheckedField;
            }
            set {
                this.taxCodeCheckedField = value;
                this.RaisePropertyChanged("TaxCodeChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TaxCode2 {
            get {
                return this.taxCode2Field;
            }
            set {
                this.taxCode2Field = value;
                this.RaisePropertyChanged("TaxCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Taj {
            get {
                return this.tajField;
            }
            set {
                this.tajField = value;
                this.RaisePropertyChanged("Taj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TajChecked {
            get {
                return this.tajCheckedField;
            }
            set {
                this.tajCheckedField = value;
                this.RaisePropertyChanged("TajChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PersType {
            get {
                return this.persTypeField;
            }
            set {
                this.persTypeField = value;
                this.RaisePropertyChanged("PersType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AddrTypeActual {
            get {
                return this.addrTypeActualField;
            }
            set {
                this.addrTypeActualField = value;
                this.RaisePropertyChanged("AddrTypeActual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> ImpId {
            get {
                return this.impIdField;
            }
            set {
                this.impIdField = value;
                this.RaisePropertyChanged("ImpId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ImpCode {
            get {
                return this.impCodeField;
            }
            set {
                this.impCodeField = value;
                this.RaisePropertyChanged("ImpCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OutFlag {
            get {
                return this.outFlagField;
            }
            set {
                this.outFlagField = value;
                this.RaisePropertyChanged("OutFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Farmer {
            get {
                return this.farmerField;
            }
            set {
                this.farmerField = value;
                this.RaisePropertyChanged("Farmer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FamilyFarm {
            get {
                return this.familyFarmField;
            }
            set {
                this.familyFarmField = value;
                this.RaisePropertyChanged("FamilyFarm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
                this.RaisePropertyChanged("RegCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PersCode2 {
            get {
                return this.persCode2Field;
            }
            set {
                this.persCode2Field = value;
                this.RaisePropertyChanged("PersCode2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> RetireAge {
            get {
                return this.retireAgeField;
            }
            set {
                this.retireAgeField = value;
                this.RaisePropertyChanged("RetireAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string BirthNameFull {
            get {
                return this.birthNameFullField;
            }
            set {
                this.birthNameFullField = value;
                this.RaisePropertyChanged("BirthNameFull");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string MotherNameFull {
            get {
                return this.motherNameFullField;
            }
            set {
                this.motherNameFullField = value;
                this.RaisePropertyChanged("MotherNameFull");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PersCode3 {
            get {
                return this.persCode3Field;
            }
            set {
                this.persCode3Field = value;
                this.RaisePropertyChanged("PersCode3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string PersCode4 {
            get {
                return this.persCode4Field;
            }
            set {
                this.persCode4Field = value;
                this.RaisePropertyChanged("PersCode4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string PersCode5 {
            get {
                return this.persCode5Field;
            }
            set {
                this.persCode5Field = value;
                this.RaisePropertyChanged("PersCode5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string FamilyType {
            get {
                return this.familyTypeField;
            }
            set {
                this.familyTypeField = value;
                this.RaisePropertyChanged("FamilyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
    public class SyncAbpPerson : DAEAbpPerson {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SyncAbpAddress))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class DAEAbpAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
        private long addrIdField;
        
        private System.Nullable<long> persIdField;
        
        private System.Nullable<long> compIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string countryField;
        
        private string addrTypeField;
        
        private string postBoxField;
        
        private string postCodeField;
        
        private string regionField;
        
        private string cityNameField;
        
        private string cityCodeField;
        
        private string districtField;
        
        private string pubDomNameField;
        
        private string pubDomCodeField;
        
        private string streetNameField;
        
        private string houseNumField;
        
        private string buildingField;
        
        private string stageField;
        
        private string doorField;
        
        private string staircaseField;
        
        private string topogrNumberField;
        
        private string fullAddressField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string code1Field;
        
        private string code2Field;
        
        private System.Nullable<long> impIdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long AddrId {
            get {
                return this.addrIdField;
            }
            set {
                this.addrIdField = value;
                this.RaisePropertyChanged("AddrId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> PersId {
            get {
                return this.persIdField;
            }
            set {
                this.persIdField = value;
                this.RaisePropertyChanged("PersId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> CompId {
            get {
                return this.compIdField;
            }
            set {
                this.compIdField = value;
                this.RaisePropertyChanged("CompId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
                this.RaisePropertyChanged("TranId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AddrType {
            get {
                return this.addrTypeField;
            }
            set {
                this.addrTypeField = value;
                this.RaisePropertyChanged("AddrType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PostBox {
            get {
                return this.postBoxField;
            }
            set {
                this.postBoxField = value;
                this.RaisePropertyChanged("PostBox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PubDomName {
            get {
                return this.pubDomNameField;
            }
            set {
                this.pubDomNameField = value;
                this.RaisePropertyChanged("PubDomName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PubDomCode {
            get {
                return this.pubDomCodeField;
            }
            set {
                this.pubDomCodeField = value;
                this.RaisePropertyChanged("PubDomCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HouseNum {
            get {
                return this.houseNumField;
            }
            set {
                this.houseNumField = value;
                this.RaisePropertyChanged("HouseNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
                this.RaisePropertyChanged("Building");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
                this.RaisePropertyChanged("Stage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Door {
            get {
                return this.doorField;
            }
            set {
                this.doorField = value;
                this.RaisePropertyChanged("Door");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Staircase {
            get {
                return this.staircaseField;
            }
            set {
                this.staircaseField = value;
                this.RaisePropertyChanged("Staircase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TopogrNumber {
            get {
                return this.topogrNumberField;
            }
            set {
                this.topogrNumberField = value;
                this.RaisePropertyChanged("TopogrNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string FullAddress {
            get {
                return this.fullAddressField;
            }
            set {
                this.fullAddressField = value;
                this.RaisePropertyChanged("FullAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Code1 {
            get {
                return this.code1Field;
            }
            set {
                this.code1Field = value;
                this.RaisePropertyChanged("Code1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Code2 {
            get {
                return this.code2Field;
            }
            set {
                this.code2Field = value;
                this.RaisePropertyChanged("Code2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://webiv.landadex.hu")]
    public class SyncAbpAddress : DAEAbpAddress {
    }
}
