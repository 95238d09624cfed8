namespace HRImportTeszt.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPersonIsExistingByField", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class CheckPersonIsExistingByFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long persId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public string value;
        
        public CheckPersonIsExistingByFieldRequest() {
        }
        
        public CheckPersonIsExistingByFieldRequest(long persId, string field, string value) {
            this.persId = persId;
            this.field = field;
            this.value = value;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDataFieldChanges", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDataFieldChangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] changes;
        
        public SaveDataFieldChangesRequest() {
        }
        
        public SaveDataFieldChangesRequest(string action, HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] changes) {
            this.action = action;
            this.changes = changes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByPersId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByPersIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long persId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataChangesByPersIdRequest() {
        }
        
        public GetDataChangesByPersIdRequest(long persId, string[] states, bool notInState) {
            this.persId = persId;
            this.states = states;
            this.notInState = notInState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByPersIds", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByPersIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] persIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataChangesByPersIdsRequest() {
        }
        
        public GetDataChangesByPersIdsRequest(long[] persIds, string[] states, bool notInState) {
            this.persIds = persIds;
            this.states = states;
            this.notInState = notInState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByPersId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByPersIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long persId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataFieldChangesByPersIdRequest() {
        }
        
        public GetDataFieldChangesByPersIdRequest(long persId, string[] states, bool notInState) {
            this.persId = persId;
            this.states = states;
            this.notInState = notInState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByPersIds", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByPersIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] persIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataFieldChangesByPersIdsRequest() {
        }
        
        public GetDataFieldChangesByPersIdsRequest(long[] persIds, string[] states, bool notInState) {
            this.persIds = persIds;
            this.states = states;
            this.notInState = notInState;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByTableNameFieldChangeDate", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByTableNameFieldChangeDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string tableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long fk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=3)]
        public System.DateTime changeDate;
        
        public GetDataFieldChangesByTableNameFieldChangeDateRequest() {
        }
        
        public GetDataFieldChangesByTableNameFieldChangeDateRequest(string tableName, string field, long fk, System.DateTime changeDate) {
            this.tableName = tableName;
            this.field = field;
            this.fk = fk;
            this.changeDate = changeDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByTableNameField", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByTableNameFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string tableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long fk;
        
        public GetDataFieldChangesByTableNameFieldRequest() {
        }
        
        public GetDataFieldChangesByTableNameFieldRequest(string tableName, string field, long fk) {
            this.tableName = tableName;
            this.field = field;
            this.fk = fk;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByTableNameFieldAndFilter", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByTableNameFieldAndFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string tableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public long fk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=3)]
        public HRImportTeszt.ServiceReference1.DataHistoryFilter filter;
        
        public GetDataFieldChangesByTableNameFieldAndFilterRequest() {
        }
        
        public GetDataFieldChangesByTableNameFieldAndFilterRequest(string tableName, string field, long fk, HRImportTeszt.ServiceReference1.DataHistoryFilter filter) {
            this.tableName = tableName;
            this.field = field;
            this.fk = fk;
            this.filter = filter;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByTableByFk", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByTableByFkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string table;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public long fk;
        
        public GetDataChangesByTableByFkRequest() {
        }
        
        public GetDataChangesByTableByFkRequest(string table, long fk) {
            this.table = table;
            this.fk = fk;
        }
    }
}
