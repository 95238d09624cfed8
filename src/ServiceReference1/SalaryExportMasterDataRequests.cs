#pragma warning disable 1591

namespace HRImportTeszt.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoSalaries", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class UndoSalariesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] salaryIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string reason;
        
        public UndoSalariesRequest() {
        }
        
        public UndoSalariesRequest(long[] salaryIds, string reason) {
            this.salaryIds = salaryIds;
            this.reason = reason;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExport", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string apiKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string clientId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long compId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=3)]
        public System.DateTime date;
        
        public GetExportRequest() {
        }
        
        public GetExportRequest(string apiKey, string clientId, long compId, System.DateTime date) {
            this.apiKey = apiKey;
            this.clientId = clientId;
            this.compId = compId;
            this.date = date;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportData", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string apiKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string clientId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long compId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=3)]
        public System.DateTime date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=4)]
        public SearchHrResultDisplay[] persons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=5)]
        public DAEAbpDiv[] divs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=6)]
        public DAEAbpDicGroup[] dictGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=7)]
        public DAEAbpCodeGroup[] codeGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=8)]
        public DAEAbpBank[] banks;
        
        public GetExportDataRequest() {
        }
        
        public GetExportDataRequest(string apiKey, string clientId, long compId, System.DateTime date, SearchHrResultDisplay[] persons, DAEAbpDiv[] divs, DAEAbpDicGroup[] dictGroups, DAEAbpCodeGroup[] codeGroups, DAEAbpBank[] banks) {
            this.apiKey = apiKey;
            this.clientId = clientId;
            this.compId = compId;
            this.date = date;
            this.persons = persons;
            this.divs = divs;
            this.dictGroups = dictGroups;
            this.codeGroups = codeGroups;
            this.banks = banks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportDataXML", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportDataXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string apiKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string clientId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long compId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=3)]
        public System.DateTime date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=4)]
        public SearchHrResultDisplay[] persons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=5)]
        public DAEAbpDiv[] divs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=6)]
        public DAEAbpDicGroup[] dictGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=7)]
        public DAEAbpCodeGroup[] codeGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=8)]
        public DAEAbpBank[] banks;
        
        public GetExportDataXMLRequest() {
        }
        
        public GetExportDataXMLRequest(string apiKey, string clientId, long compId, System.DateTime date, SearchHrResultDisplay[] persons, DAEAbpDiv[] divs, DAEAbpDicGroup[] dictGroups, DAEAbpCodeGroup[] codeGroups, DAEAbpBank[] banks) {
            this.apiKey = apiKey;
            this.clientId = clientId;
            this.compId = compId;
            this.date = date;
            this.persons = persons;
            this.divs = divs;
            this.dictGroups = dictGroups;
            this.codeGroups = codeGroups;
            this.banks = banks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportDataJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportDataJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string apiKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string clientId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long compId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=3)]
        public System.DateTime date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=4)]
        public SearchHrResultDisplay[] persons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=5)]
        public DAEAbpDiv[] divs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=6)]
        public DAEAbpDicGroup[] dictGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=7)]
        public DAEAbpCodeGroup[] codeGroups;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=8)]
        public DAEAbpBank[] banks;
        
        public GetExportDataJSONRequest() {
        }
        
        public GetExportDataJSONRequest(string apiKey, string clientId, long compId, System.DateTime date, SearchHrResultDisplay[] persons, DAEAbpDiv[] divs, DAEAbpDicGroup[] dictGroups, DAEAbpCodeGroup[] codeGroups, DAEAbpBank[] banks) {
            this.apiKey = apiKey;
            this.clientId = clientId;
            this.compId = compId;
            this.date = date;
            this.persons = persons;
            this.divs = divs;
            this.dictGroups = dictGroups;
            this.codeGroups = codeGroups;
            this.banks = banks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMasterDataDynamicGroups", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveMasterDataDynamicGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public int compId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public DynamicGroup[] groups;
        
        public SaveMasterDataDynamicGroupsRequest() {
        }
        
        public SaveMasterDataDynamicGroupsRequest(int compId, DynamicGroup[] groups) {
            this.compId = compId;
            this.groups = groups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMasterDataDynamicGroups", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetMasterDataDynamicGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public int compId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] groupType;
        
        public GetMasterDataDynamicGroupsRequest() {
        }
        
        public GetMasterDataDynamicGroupsRequest(int compId, string[] groupType) {
            this.compId = compId;
            this.groupType = groupType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTaxValid", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class IsTaxValidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public System.DateTime birthDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string taxNo;
        
        public IsTaxValidRequest() {
        }
        
        public IsTaxValidRequest(System.DateTime birthDate, string taxNo) {
            this.birthDate = birthDate;
            this.taxNo = taxNo;
        }
    }
}

#pragma warning restore 1591
