namespace HRImportTeszt.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr.service.example")]
    public class DAEAbpAddressFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long addrIdField;
        
        private System.Nullable<long> persIdField;
        
        private System.Nullable<long> compIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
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
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string code1Field;
        
        private string code2Field;
        
        private string[] countryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AddrId {
            get {
                return this.addrIdField;
            }
            set {
                this.addrIdField = value;
                this.RaisePropertyChanged("AddrId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AddrType {
            get {
                return this.addrTypeField;
            }
            set {
                this.addrTypeField = value;
                this.RaisePropertyChanged("AddrType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PostBox {
            get {
                return this.postBoxField;
            }
            set {
                this.postBoxField = value;
                this.RaisePropertyChanged("PostBox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
                this.RaisePropertyChanged("CityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PubDomName {
            get {
                return this.pubDomNameField;
            }
            set {
                this.pubDomNameField = value;
                this.RaisePropertyChanged("PubDomName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PubDomCode {
            get {
                return this.pubDomCodeField;
            }
            set {
                this.pubDomCodeField = value;
                this.RaisePropertyChanged("PubDomCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string HouseNum {
            get {
                return this.houseNumField;
            }
            set {
                this.houseNumField = value;
                this.RaisePropertyChanged("HouseNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
                this.RaisePropertyChanged("Building");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
                this.RaisePropertyChanged("Stage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Door {
            get {
                return this.doorField;
            }
            set {
                this.doorField = value;
                this.RaisePropertyChanged("Door");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Staircase {
            get {
                return this.staircaseField;
            }
            set {
                this.staircaseField = value;
                this.RaisePropertyChanged("Staircase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TopogrNumber {
            get {
                return this.topogrNumberField;
            }
            set {
                this.topogrNumberField = value;
                this.RaisePropertyChanged("TopogrNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string FullAddress {
            get {
                return this.fullAddressField;
            }
            set {
                this.fullAddressField = value;
                this.RaisePropertyChanged("FullAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public string[] Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr.service.example")]
    public class DAEAbpPersonFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowStateField;
        
        private long persIdField;
        
        private string deletedField;
        
        private System.Nullable<long> tranIdField;
        
        private string inactiveField;
        
        private System.Nullable<System.DateTime> deceaseDateField;
        
        private string nameField;
        
        private string nameDisplayField;
        
        private string birthPlaceField;
        
        private string persCodeField;
        
        private string taxCodeField;
        
        private string taxCode2Field;
        
        private string tajField;
        
        private string persTypeField;
        
        private string addrTypeActualField;
        
        private System.Nullable<long> impIdField;
        
        private string impCodeField;
        
        private string outFlagField;
        
        private string farmerField;
        
        private string familyFarmField;
        
        private string regCodeField;
        
        private string checkTypeField;
        
        private System.Nullable<long> wkfIdField;
        
        private string wkfStatusField;
        
        private string persCode2Field;
        
        private System.Nullable<long> retireAgeField;
        
        private string birthNameFullField;
        
        private string motherNameFullField;
        
        private string persCode3Field;
        
        private string persCode4Field;
        
        private string persCode5Field;
        
        private System.Nullable<long> rowLockIdField;
        
        private string accountField;
        
        private string[] genderField;
        
        private System.Nullable<System.DateTime> birthDateField;
        
        private string[] countryField;
        
        private string[] birthCountryField;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DeceaseDate {
            get {
                return this.deceaseDateField;
            }
            set {
                this.deceaseDateField = value;
                this.RaisePropertyChanged("DeceaseDate");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NameDisplay {
            get {
                return this.nameDisplayField;
            }
            set {
                this.nameDisplayField = value;
                this.RaisePropertyChanged("NameDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
                this.RaisePropertyChanged("BirthPlace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TaxCode2 {
            get {
                return this.taxCode2Field;
            }
            set {
                this.taxCode2Field = value;
                this.RaisePropertyChanged("TaxCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PersType {
            get {
                return this.persTypeField;
            }
            set {
                this.persTypeField = value;
                this.RaisePropertyChanged("PersType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AddrTypeActual {
            get {
                return this.addrTypeActualField;
            }
            set {
                this.addrTypeActualField = value;
                this.RaisePropertyChanged("AddrTypeActual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string OutFlag {
            get {
                return this.outFlagField;
            }
            set {
                this.outFlagField = value;
                this.RaisePropertyChanged("OutFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Farmer {
            get {
                return this.farmerField;
            }
            set {
                this.farmerField = value;
                this.RaisePropertyChanged("Farmer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FamilyFarm {
            get {
                return this.familyFarmField;
            }
            set {
                this.familyFarmField = value;
                this.RaisePropertyChanged("FamilyFarm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RegCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
                this.RaisePropertyChanged("RegCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CheckType {
            get {
                return this.checkTypeField;
            }
            set {
                this.checkTypeField = value;
                this.RaisePropertyChanged("CheckType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PersCode2 {
            get {
                return this.persCode2Field;
            }
            set {
                this.persCode2Field = value;
                this.RaisePropertyChanged("PersCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> RetireAge {
            get {
                return this.retireAgeField;
            }
            set {
                this.retireAgeField = value;
                this.RaisePropertyChanged("RetireAge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string BirthNameFull {
            get {
                return this.birthNameFullField;
            }
            set {
                this.birthNameFullField = value;
                this.RaisePropertyChanged("BirthNameFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string MotherNameFull {
            get {
                return this.motherNameFullField;
            }
            set {
                this.motherNameFullField = value;
                this.RaisePropertyChanged("MotherNameFull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PersCode3 {
            get {
                return this.persCode3Field;
            }
            set {
                this.persCode3Field = value;
                this.RaisePropertyChanged("PersCode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PersCode4 {
            get {
                return this.persCode4Field;
            }
            set {
                this.persCode4Field = value;
                this.RaisePropertyChanged("PersCode4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PersCode5 {
            get {
                return this.persCode5Field;
            }
            set {
                this.persCode5Field = value;
                this.RaisePropertyChanged("PersCode5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> RowLockId {
            get {
                return this.rowLockIdField;
            }
            set {
                this.rowLockIdField = value;
                this.RaisePropertyChanged("RowLockId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public string[] Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public string[] Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public string[] BirthCountry {
            get {
                return this.birthCountryField;
            }
            set {
                this.birthCountryField = value;
                this.RaisePropertyChanged("BirthCountry");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr.service.example")]
    public class HrPersonFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private MunkaviszonyAllapotEnum munkaviszonyAllapotField;
        
        private string selectedMunkaviszonyAllapotField;
        
        private DAEAbpPersonFilter personField;
        
        private DAEAbpAddressFilter addressesField;
        
        private HrEmploymentFilter employmentsField;
        
        private DAEAbpPersName[] personNamesField;
        
        private FamilyMember[] familyMembersField;
        
        private DAEAbpPersContact contactsField;
        
        private TileFilter[] tilesField;
        
        private string emailField;
        
        private string phoneField;
        
        private string[] errorListField;
        
        private bool isErrorField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MunkaviszonyAllapotEnum MunkaviszonyAllapot {
            get {
                return this.munkaviszonyAllapotField;
            }
            set {
                this.munkaviszonyAllapotField = value;
                this.RaisePropertyChanged("MunkaviszonyAllapot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SelectedMunkaviszonyAllapot {
            get {
                return this.selectedMunkaviszonyAllapotField;
            }
            set {
                this.selectedMunkaviszonyAllapotField = value;
                this.RaisePropertyChanged("SelectedMunkaviszonyAllapot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DAEAbpPersonFilter Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("Person");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DAEAbpAddressFilter Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public HrEmploymentFilter Employments {
            get {
                return this.employmentsField;
            }
            set {
                this.employmentsField = value;
                this.RaisePropertyChanged("Employments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public DAEAbpPersName[] PersonNames {
            get {
                return this.personNamesField;
            }
            set {
                this.personNamesField = value;
                this.RaisePropertyChanged("PersonNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public FamilyMember[] FamilyMembers {
            get {
                return this.familyMembersField;
            }
            set {
                this.familyMembersField = value;
                this.RaisePropertyChanged("FamilyMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DAEAbpPersContact Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public TileFilter[] Tiles {
            get {
                return this.tilesField;
            }
            set {
                this.tilesField = value;
                this.RaisePropertyChanged("Tiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public string[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.RaisePropertyChanged("ErrorList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                this.RaisePropertyChanged("IsError");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr.service.example")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DAEVtpUserBL))]
    public class DAEVtpUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userIdField;
        
        private string usernameField;
        
        private string passwordField;
        
        private int generatedField;
        
        private string creationDateField;
        
        private System.Nullable<int> creationUserIdField;
        
        private string passwordLastModifyDateField;
        
        private int userGroupIdField;
        
        private string passwordExpirationField;
        
        private System.Nullable<int> passwordExpirationDaysField;
        
        private System.Nullable<int> torzsAzonKField;
        
        private string deletedField;
        
        private int isOverallAdminField;
        
        private int changePassAtNextLoginField;
        
        private string flagAssistantField;
        
        private int flagProjectManagerField;
        
        private int blockedField;
        
        private System.Nullable<System.DateTime> blockedTimeField;
        
        private string hrAdminField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Generated {
            get {
                return this.generatedField;
            }
            set {
                this.generatedField = value;
                this.RaisePropertyChanged("Generated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> CreationUserId {
            get {
                return this.creationUserIdField;
            }
            set {
                this.creationUserIdField = value;
                this.RaisePropertyChanged("CreationUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PasswordLastModifyDate {
            get {
                return this.passwordLastModifyDateField;
            }
            set {
                this.passwordLastModifyDateField = value;
                this.RaisePropertyChanged("PasswordLastModifyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int UserGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
                this.RaisePropertyChanged("UserGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PasswordExpiration {
            get {
                return this.passwordExpirationField;
            }
            set {
                this.passwordExpirationField = value;
                this.RaisePropertyChanged("PasswordExpiration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> PasswordExpirationDays {
            get {
                return this.passwordExpirationDaysField;
            }
            set {
                this.passwordExpirationDaysField = value;
                this.RaisePropertyChanged("PasswordExpirationDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> TorzsAzonK {
            get {
                return this.torzsAzonKField;
            }
            set {
                this.torzsAzonKField = value;
                this.RaisePropertyChanged("TorzsAzonK");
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
        public int IsOverallAdmin {
            get {
                return this.isOverallAdminField;
            }
            set {
                this.isOverallAdminField = value;
                this.RaisePropertyChanged("IsOverallAdmin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ChangePassAtNextLogin {
            get {
                return this.changePassAtNextLoginField;
            }
            set {
                this.changePassAtNextLoginField = value;
                this.RaisePropertyChanged("ChangePassAtNextLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FlagAssistant {
            get {
                return this.flagAssistantField;
            }
            set {
                this.flagAssistantField = value;
                this.RaisePropertyChanged("FlagAssistant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int FlagProjectManager {
            get {
                return this.flagProjectManagerField;
            }
            set {
                this.flagProjectManagerField = value;
                this.RaisePropertyChanged("FlagProjectManager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
                this.RaisePropertyChanged("Blocked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> BlockedTime {
            get {
                return this.blockedTimeField;
            }
            set {
                this.blockedTimeField = value;
                this.RaisePropertyChanged("BlockedTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string HrAdmin {
            get {
                return this.hrAdminField;
            }
            set {
                this.hrAdminField = value;
                this.RaisePropertyChanged("HrAdmin");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://hr.service.example")]
    public class DAEVtpUserBL : DAEVtpUser {
        
        private string displayNameField;
        
        private bool isHrAdminField;
        
        private DAEAbpGroupUserConn[] hrUserGroupField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("DisplayName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsHrAdmin {
            get {
                return this.isHrAdminField;
            }
            set {
                this.isHrAdminField = value;
                this.RaisePropertyChanged("IsHrAdmin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public DAEAbpGroupUserConn[] HrUserGroup {
            get {
                return this.hrUserGroupField;
            }
            set {
                this.hrUserGroupField = value;
                this.RaisePropertyChanged("HrUserGroup");
            }
        }
    }
}
