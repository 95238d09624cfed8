namespace HRImportTeszt.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupsByGroupIds", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupsByGroupIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] groupIds;
        
        public GetGroupsByGroupIdsRequest() {
        }
        
        public GetGroupsByGroupIdsRequest(long[] groupIds) {
            this.groupIds = groupIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupsByGroupIdsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupsByGroupIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupsByGroupIdsResult;
        
        public GetGroupsByGroupIdsResponse() {
        }
        
        public GetGroupsByGroupIdsResponse(HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupsByGroupIdsResult) {
            this.GetGroupsByGroupIdsResult = GetGroupsByGroupIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGroup", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpGroup group;
        
        public SaveGroupRequest() {
        }
        
        public SaveGroupRequest(HRImportTeszt.ServiceReference1.DAEAbpGroup group) {
            this.group = group;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGroupResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpGroup SaveGroupResult;
        
        public SaveGroupResponse() {
        }
        
        public SaveGroupResponse(HRImportTeszt.ServiceReference1.DAEAbpGroup SaveGroupResult) {
            this.SaveGroupResult = SaveGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGroup", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class DeleteGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long groupId;
        
        public DeleteGroupRequest() {
        }
        
        public DeleteGroupRequest(long groupId) {
            this.groupId = groupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteGroupResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class DeleteGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult DeleteGroupResult;
        
        public DeleteGroupResponse() {
        }
        
        public DeleteGroupResponse(HRImportTeszt.ServiceReference1.OperationResult DeleteGroupResult) {
            this.DeleteGroupResult = DeleteGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupChildren", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long groupId;
        
        public GetGroupChildrenRequest() {
        }
        
        public GetGroupChildrenRequest(long groupId) {
            this.groupId = groupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupChildrenResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupChildrenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupChildrenResult;
        
        public GetGroupChildrenResponse() {
        }
        
        public GetGroupChildrenResponse(HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupChildrenResult) {
            this.GetGroupChildrenResult = GetGroupChildrenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupEmploymentsJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupEmploymentsJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long groupId;
        
        public GetGroupEmploymentsJSONRequest() {
        }
        
        public GetGroupEmploymentsJSONRequest(long groupId) {
            this.groupId = groupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupEmploymentsJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupEmploymentsJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetGroupEmploymentsJSONResult;
        
        public GetGroupEmploymentsJSONResponse() {
        }
        
        public GetGroupEmploymentsJSONResponse(string GetGroupEmploymentsJSONResult) {
            this.GetGroupEmploymentsJSONResult = GetGroupEmploymentsJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupAssignedHrManagers", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupAssignedHrManagersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long groupId;
        
        public GetGroupAssignedHrManagersRequest() {
        }
        
        public GetGroupAssignedHrManagersRequest(long groupId) {
            this.groupId = groupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupAssignedHrManagersResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupAssignedHrManagersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEVtpUserBL[] GetGroupAssignedHrManagersResult;
        
        public GetGroupAssignedHrManagersResponse() {
        }
        
        public GetGroupAssignedHrManagersResponse(HRImportTeszt.ServiceReference1.DAEVtpUserBL[] GetGroupAssignedHrManagersResult) {
            this.GetGroupAssignedHrManagersResult = GetGroupAssignedHrManagersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupAssignedHrManagersJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupAssignedHrManagersJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long groupId;
        
        public GetGroupAssignedHrManagersJSONRequest() {
        }
        
        public GetGroupAssignedHrManagersJSONRequest(long groupId) {
            this.groupId = groupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupAssignedHrManagersJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupAssignedHrManagersJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetGroupAssignedHrManagersJSONResult;
        
        public GetGroupAssignedHrManagersJSONResponse() {
        }
        
        public GetGroupAssignedHrManagersJSONResponse(string GetGroupAssignedHrManagersJSONResult) {
            this.GetGroupAssignedHrManagersJSONResult = GetGroupAssignedHrManagersJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGroupHrManagerAssignment", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveGroupHrManagerAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long groupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public int[] userIds;
        
        public SaveGroupHrManagerAssignmentRequest() {
        }
        
        public SaveGroupHrManagerAssignmentRequest(long groupId, int[] userIds) {
            this.groupId = groupId;
            this.userIds = userIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveGroupHrManagerAssignmentResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveGroupHrManagerAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult SaveGroupHrManagerAssignmentResult;
        
        public SaveGroupHrManagerAssignmentResponse() {
        }
        
        public SaveGroupHrManagerAssignmentResponse(HRImportTeszt.ServiceReference1.OperationResult SaveGroupHrManagerAssignmentResult) {
            this.SaveGroupHrManagerAssignmentResult = SaveGroupHrManagerAssignmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompany", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetCompanyRequest() {
        }
        
        public GetCompanyRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCompany GetCompanyResult;
        
        public GetCompanyResponse() {
        }
        
        public GetCompanyResponse(HRImportTeszt.ServiceReference1.DAEAbpCompany GetCompanyResult) {
            this.GetCompanyResult = GetCompanyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanies", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCompaniesRequest {
        
        public GetCompaniesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCompaniesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCompany[] GetCompaniesResult;
        
        public GetCompaniesResponse() {
        }
        
        public GetCompaniesResponse(HRImportTeszt.ServiceReference1.DAEAbpCompany[] GetCompaniesResult) {
            this.GetCompaniesResult = GetCompaniesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHrCompanies", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetHrCompaniesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public int userId;
        
        public GetHrCompaniesRequest() {
        }
        
        public GetHrCompaniesRequest(int userId) {
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHrCompaniesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetHrCompaniesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCompany[] GetHrCompaniesResult;
        
        public GetHrCompaniesResponse() {
        }
        
        public GetHrCompaniesResponse(HRImportTeszt.ServiceReference1.DAEAbpCompany[] GetHrCompaniesResult) {
            this.GetHrCompaniesResult = GetHrCompaniesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetUsersJSONRequest {
        
        public GetUsersJSONRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetUsersJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetUsersJSONResult;
        
        public GetUsersJSONResponse() {
        }
        
        public GetUsersJSONResponse(string GetUsersJSONResult) {
            this.GetUsersJSONResult = GetUsersJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsers", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetUsersRequest {
        
        public GetUsersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEVtpUserBL[] GetUsersResult;
        
        public GetUsersResponse() {
        }
        
        public GetUsersResponse(HRImportTeszt.ServiceReference1.DAEVtpUserBL[] GetUsersResult) {
            this.GetUsersResult = GetUsersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllHrManager", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetAllHrManagerRequest {
        
        public GetAllHrManagerRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllHrManagerResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetAllHrManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEVtpUserBL[] GetAllHrManagerResult;
        
        public GetAllHrManagerResponse() {
        }
        
        public GetAllHrManagerResponse(HRImportTeszt.ServiceReference1.DAEVtpUserBL[] GetAllHrManagerResult) {
            this.GetAllHrManagerResult = GetAllHrManagerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllHrManagerJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetAllHrManagerJSONRequest {
        
        public GetAllHrManagerJSONRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllHrManagerJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetAllHrManagerJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetAllHrManagerJSONResult;
        
        public GetAllHrManagerJSONResponse() {
        }
        
        public GetAllHrManagerJSONResponse(string GetAllHrManagerJSONResult) {
            this.GetAllHrManagerJSONResult = GetAllHrManagerJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchUsers", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SearchUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string searchText;
        
        public SearchUsersRequest() {
        }
        
        public SearchUsersRequest(string searchText) {
            this.searchText = searchText;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchUsersResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SearchUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEVtpUserBL[] SearchUsersResult;
        
        public SearchUsersResponse() {
        }
        
        public SearchUsersResponse(HRImportTeszt.ServiceReference1.DAEVtpUserBL[] SearchUsersResult) {
            this.SearchUsersResult = SearchUsersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchUsersDebug", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SearchUsersDebugRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string searchText;
        
        public SearchUsersDebugRequest() {
        }
        
        public SearchUsersDebugRequest(string searchText) {
            this.searchText = searchText;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchUsersDebugResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SearchUsersDebugResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string SearchUsersDebugResult;
        
        public SearchUsersDebugResponse() {
        }
        
        public SearchUsersDebugResponse(string SearchUsersDebugResult) {
            this.SearchUsersDebugResult = SearchUsersDebugResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalariesByDateAndSearchHrResultDisplays", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetSalariesByDateAndSearchHrResultDisplaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public System.DateTime date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public HRImportTeszt.ServiceReference1.SearchHrResultDisplay[] persons;
        
        public GetSalariesByDateAndSearchHrResultDisplaysRequest() {
        }
        
        public GetSalariesByDateAndSearchHrResultDisplaysRequest(System.DateTime date, HRImportTeszt.ServiceReference1.SearchHrResultDisplay[] persons) {
            this.date = date;
            this.persons = persons;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalariesByDateAndSearchHrResultDisplaysResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetSalariesByDateAndSearchHrResultDisplaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.RiseSalary[] GetSalariesByDateAndSearchHrResultDisplaysResult;
        
        public GetSalariesByDateAndSearchHrResultDisplaysResponse() {
        }
        
        public GetSalariesByDateAndSearchHrResultDisplaysResponse(HRImportTeszt.ServiceReference1.RiseSalary[] GetSalariesByDateAndSearchHrResultDisplaysResult) {
            this.GetSalariesByDateAndSearchHrResultDisplaysResult = GetSalariesByDateAndSearchHrResultDisplaysResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RiseSalaries", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class RiseSalariesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.RiseSalary[] salaries;
        
        public RiseSalariesRequest() {
        }
        
        public RiseSalariesRequest(HRImportTeszt.ServiceReference1.RiseSalary[] salaries) {
            this.salaries = salaries;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RiseSalariesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class RiseSalariesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.RiseSalary[] RiseSalariesResult;
        
        public RiseSalariesResponse() {
        }
        
        public RiseSalariesResponse(HRImportTeszt.ServiceReference1.RiseSalary[] RiseSalariesResult) {
            this.RiseSalariesResult = RiseSalariesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UndoSalariesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class UndoSalariesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult UndoSalariesResult;
        
        public UndoSalariesResponse() {
        }
        
        public UndoSalariesResponse(HRImportTeszt.ServiceReference1.OperationResult UndoSalariesResult) {
            this.UndoSalariesResult = UndoSalariesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormStoresByType", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetFormStoresByTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string formStoreType;
        
        public GetFormStoresByTypeRequest() {
        }
        
        public GetFormStoresByTypeRequest(string formStoreType) {
            this.formStoreType = formStoreType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFormStoresByTypeResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetFormStoresByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpFormStore[] GetFormStoresByTypeResult;
        
        public GetFormStoresByTypeResponse() {
        }
        
        public GetFormStoresByTypeResponse(HRImportTeszt.ServiceReference1.DAEAbpFormStore[] GetFormStoresByTypeResult) {
            this.GetFormStoresByTypeResult = GetFormStoresByTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFormStore", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveFormStoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpFormStore formStore;
        
        public SaveFormStoreRequest() {
        }
        
        public SaveFormStoreRequest(HRImportTeszt.ServiceReference1.DAEAbpFormStore formStore) {
            this.formStore = formStore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFormStoreResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveFormStoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpFormStore SaveFormStoreResult;
        
        public SaveFormStoreResponse() {
        }
        
        public SaveFormStoreResponse(HRImportTeszt.ServiceReference1.DAEAbpFormStore SaveFormStoreResult) {
            this.SaveFormStoreResult = SaveFormStoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Import", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class ImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.SyncHrGeneralImportForm form;
        
        public ImportRequest() {
        }
        
        public ImportRequest(HRImportTeszt.ServiceReference1.SyncHrGeneralImportForm form) {
            this.form = form;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class ImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult ImportResult;
        
        public ImportResponse() {
        }
        
        public ImportResponse(HRImportTeszt.ServiceReference1.OperationResult ImportResult) {
            this.ImportResult = ImportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUploadedHRImportFiles", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetUploadedHRImportFilesRequest {
        
        public GetUploadedHRImportFilesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUploadedHRImportFilesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetUploadedHRImportFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string[] GetUploadedHRImportFilesResult;
        
        public GetUploadedHRImportFilesResponse() {
        }
        
        public GetUploadedHRImportFilesResponse(string[] GetUploadedHRImportFilesResult) {
            this.GetUploadedHRImportFilesResult = GetUploadedHRImportFilesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.SyncHr GetExportResult;
        
        public GetExportResponse() {
        }
        
        public GetExportResponse(HRImportTeszt.ServiceReference1.SyncHr GetExportResult) {
            this.GetExportResult = GetExportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportDataResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.SyncHr GetExportDataResult;
        
        public GetExportDataResponse() {
        }
        
        public GetExportDataResponse(HRImportTeszt.ServiceReference1.SyncHr GetExportDataResult) {
            this.GetExportDataResult = GetExportDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportDataXMLResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportDataXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetExportDataXMLResult;
        
        public GetExportDataXMLResponse() {
        }
        
        public GetExportDataXMLResponse(string GetExportDataXMLResult) {
            this.GetExportDataXMLResult = GetExportDataXMLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportDataJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetExportDataJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetExportDataJSONResult;
        
        public GetExportDataJSONResponse() {
        }
        
        public GetExportDataJSONResponse(string GetExportDataJSONResult) {
            this.GetExportDataJSONResult = GetExportDataJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBanks", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetBanksRequest {
        
        public GetBanksRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBanksResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetBanksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpBank[] GetBanksResult;
        
        public GetBanksResponse() {
        }
        
        public GetBanksResponse(HRImportTeszt.ServiceReference1.DAEAbpBank[] GetBanksResult) {
            this.GetBanksResult = GetBanksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBanksByBankType", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetBanksByBankTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string bankType;
        
        public GetBanksByBankTypeRequest() {
        }
        
        public GetBanksByBankTypeRequest(string bankType) {
            this.bankType = bankType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBanksByBankTypeResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetBanksByBankTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpBank[] GetBanksByBankTypeResult;
        
        public GetBanksByBankTypeResponse() {
        }
        
        public GetBanksByBankTypeResponse(HRImportTeszt.ServiceReference1.DAEAbpBank[] GetBanksByBankTypeResult) {
            this.GetBanksByBankTypeResult = GetBanksByBankTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBanksJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetBanksJSONRequest {
        
        public GetBanksJSONRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBanksJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetBanksJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetBanksJSONResult;
        
        public GetBanksJSONResponse() {
        }
        
        public GetBanksJSONResponse(string GetBanksJSONResult) {
            this.GetBanksJSONResult = GetBanksJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBanks", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveBanksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpBank[] banks;
        
        public SaveBanksRequest() {
        }
        
        public SaveBanksRequest(HRImportTeszt.ServiceReference1.DAEAbpBank[] banks) {
            this.banks = banks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBanksResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveBanksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult SaveBanksResult;
        
        public SaveBanksResponse() {
        }
        
        public SaveBanksResponse(HRImportTeszt.ServiceReference1.OperationResult SaveBanksResult) {
            this.SaveBanksResult = SaveBanksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMasterDataDynamicGroupsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveMasterDataDynamicGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult SaveMasterDataDynamicGroupsResult;
        
        public SaveMasterDataDynamicGroupsResponse() {
        }
        
        public SaveMasterDataDynamicGroupsResponse(HRImportTeszt.ServiceReference1.OperationResult SaveMasterDataDynamicGroupsResult) {
            this.SaveMasterDataDynamicGroupsResult = SaveMasterDataDynamicGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMasterDataDynamicGroupsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetMasterDataDynamicGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DynamicGroup[] GetMasterDataDynamicGroupsResult;
        
        public GetMasterDataDynamicGroupsResponse() {
        }
        
        public GetMasterDataDynamicGroupsResponse(HRImportTeszt.ServiceReference1.DynamicGroup[] GetMasterDataDynamicGroupsResult) {
            this.GetMasterDataDynamicGroupsResult = GetMasterDataDynamicGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsBankAccountNumberValid", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class IsBankAccountNumberValidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string accountNumber;
        
        public IsBankAccountNumberValidRequest() {
        }
        
        public IsBankAccountNumberValidRequest(string accountNumber) {
            this.accountNumber = accountNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsBankAccountNumberValidResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class IsBankAccountNumberValidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public bool IsBankAccountNumberValidResult;
        
        public IsBankAccountNumberValidResponse() {
        }
        
        public IsBankAccountNumberValidResponse(bool IsBankAccountNumberValidResult) {
            this.IsBankAccountNumberValidResult = IsBankAccountNumberValidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTajValid", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class IsTajValidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string taj;
        
        public IsTajValidRequest() {
        }
        
        public IsTajValidRequest(string taj) {
            this.taj = taj;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTajValidResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class IsTajValidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public bool IsTajValidResult;
        
        public IsTajValidResponse() {
        }
        
        public IsTajValidResponse(bool IsTajValidResult) {
            this.IsTajValidResult = IsTajValidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTaxValidResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class IsTaxValidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public bool IsTaxValidResult;
        
        public IsTaxValidResponse() {
        }
        
        public IsTaxValidResponse(bool IsTaxValidResult) {
            this.IsTaxValidResult = IsTaxValidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextPersCode", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetNextPersCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetNextPersCodeRequest() {
        }
        
        public GetNextPersCodeRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextPersCodeResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetNextPersCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetNextPersCodeResult;
        
        public GetNextPersCodeResponse() {
        }
        
        public GetNextPersCodeResponse(string GetNextPersCodeResult) {
            this.GetNextPersCodeResult = GetNextPersCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensions", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionsRequest {
        
        public GetDimensionsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsResult;
        
        public GetDimensionsResponse() {
        }
        
        public GetDimensionsResponse(HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsResult) {
            this.GetDimensionsResult = GetDimensionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsByDivRate", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionsByDivRateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long divRate;
        
        public GetDimensionsByDivRateRequest() {
        }
        
        public GetDimensionsByDivRateRequest(long divRate) {
            this.divRate = divRate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsByDivRateResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionsByDivRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsByDivRateResult;
        
        public GetDimensionsByDivRateResponse() {
        }
        
        public GetDimensionsByDivRateResponse(HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsByDivRateResult) {
            this.GetDimensionsByDivRateResult = GetDimensionsByDivRateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsByCompIdDivRateResponse", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public class GetDimensionsByCompIdDivRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsByCompIdDivRateResult;
        
        public GetDimensionsByCompIdDivRateResponse() {
        }
        
        public GetDimensionsByCompIdDivRateResponse(HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsByCompIdDivRateResult) {
            this.GetDimensionsByCompIdDivRateResult = GetDimensionsByCompIdDivRateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsByCompId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionsByCompIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetDimensionsByCompIdRequest() {
        }
        
        public GetDimensionsByCompIdRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsByCompIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionsByCompIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsByCompIdResult;
        
        public GetDimensionsByCompIdResponse() {
        }
        
        public GetDimensionsByCompIdResponse(HRImportTeszt.ServiceReference1.DAEAbpDiv[] GetDimensionsByCompIdResult) {
            this.GetDimensionsByCompIdResult = GetDimensionsByCompIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDimensionData", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDimensionDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DimensionData data;
        
        public SaveDimensionDataRequest() {
        }
        
        public SaveDimensionDataRequest(HRImportTeszt.ServiceReference1.DimensionData data) {
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDimensionDataResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDimensionDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DimensionData SaveDimensionDataResult;
        
        public SaveDimensionDataResponse() {
        }
        
        public SaveDimensionDataResponse(HRImportTeszt.ServiceReference1.DimensionData SaveDimensionDataResult) {
            this.SaveDimensionDataResult = SaveDimensionDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionDataListJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionDataListJSONRequest {
        
        public GetDimensionDataListJSONRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionDataListJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionDataListJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetDimensionDataListJSONResult;
        
        public GetDimensionDataListJSONResponse() {
        }
        
        public GetDimensionDataListJSONResponse(string GetDimensionDataListJSONResult) {
            this.GetDimensionDataListJSONResult = GetDimensionDataListJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionDataList", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionDataListRequest {
        
        public GetDimensionDataListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionDataListResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionDataListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DimensionData[] GetDimensionDataListResult;
        
        public GetDimensionDataListResponse() {
        }
        
        public GetDimensionDataListResponse(HRImportTeszt.ServiceReference1.DimensionData[] GetDimensionDataListResult) {
            this.GetDimensionDataListResult = GetDimensionDataListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionDataListByCompId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionDataListByCompIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetDimensionDataListByCompIdRequest() {
        }
        
        public GetDimensionDataListByCompIdRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionDataListByCompIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionDataListByCompIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DimensionData[] GetDimensionDataListByCompIdResult;
        
        public GetDimensionDataListByCompIdResponse() {
        }
        
        public GetDimensionDataListByCompIdResponse(HRImportTeszt.ServiceReference1.DimensionData[] GetDimensionDataListByCompIdResult) {
            this.GetDimensionDataListByCompIdResult = GetDimensionDataListByCompIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDimensions", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDimensionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDiv[] divs;
        
        public SaveDimensionsRequest() {
        }
        
        public SaveDimensionsRequest(HRImportTeszt.ServiceReference1.DAEAbpDiv[] divs) {
            this.divs = divs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDimensionsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult SaveDimensionsResult;
        
        public SaveDimensionsResponse() {
        }
        
        public SaveDimensionsResponse(HRImportTeszt.ServiceReference1.OperationResult SaveDimensionsResult) {
            this.SaveDimensionsResult = SaveDimensionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionNames", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionNamesRequest {
        
        public GetDimensionNamesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionNamesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDimensionNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string[] GetDimensionNamesResult;
        
        public GetDimensionNamesResponse() {
        }
        
        public GetDimensionNamesResponse(string[] GetDimensionNamesResult) {
            this.GetDimensionNamesResult = GetDimensionNamesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDAEAbpDivDatList", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDAEAbpDivDatListRequest {
        
        public GetDAEAbpDivDatListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDAEAbpDivDatListResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDAEAbpDivDatListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDivDat[] GetDAEAbpDivDatListResult;
        
        public GetDAEAbpDivDatListResponse() {
        }
        
        public GetDAEAbpDivDatListResponse(HRImportTeszt.ServiceReference1.DAEAbpDivDat[] GetDAEAbpDivDatListResult) {
            this.GetDAEAbpDivDatListResult = GetDAEAbpDivDatListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDivNamesByCompId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDivNamesByCompIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetDivNamesByCompIdRequest() {
        }
        
        public GetDivNamesByCompIdRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDivNamesByCompIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDivNamesByCompIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string[] GetDivNamesByCompIdResult;
        
        public GetDivNamesByCompIdResponse() {
        }
        
        public GetDivNamesByCompIdResponse(string[] GetDivNamesByCompIdResult) {
            this.GetDivNamesByCompIdResult = GetDivNamesByCompIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadProfile", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class UploadProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long persId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public byte[] content;
        
        public UploadProfileRequest() {
        }
        
        public UploadProfileRequest(long persId, string fileName, byte[] content) {
            this.persId = persId;
            this.fileName = fileName;
            this.content = content;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadProfileResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class UploadProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string UploadProfileResult;
        
        public UploadProfileResponse() {
        }
        
        public UploadProfileResponse(string UploadProfileResult) {
            this.UploadProfileResult = UploadProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPersCodeUniqueResponse", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public class IsPersCodeUniqueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public bool IsPersCodeUniqueResult;
        
        public IsPersCodeUniqueResponse() {
        }
        
        public IsPersCodeUniqueResponse(bool IsPersCodeUniqueResult) {
            this.IsPersCodeUniqueResult = IsPersCodeUniqueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTaxCodeUniqueResponse", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public class IsTaxCodeUniqueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public bool IsTaxCodeUniqueResult;
        
        public IsTaxCodeUniqueResponse() {
        }
        
        public IsTaxCodeUniqueResponse(bool IsTaxCodeUniqueResult) {
            this.IsTaxCodeUniqueResult = IsTaxCodeUniqueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTajUniqueResponse", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public class IsTajUniqueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public bool IsTajUniqueResult;
        
        public IsTajUniqueResponse() {
        }
        
        public IsTajUniqueResponse(bool IsTajUniqueResult) {
            this.IsTajUniqueResult = IsTajUniqueResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelfPerson", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetSelfPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public int userId;
        
        public GetSelfPersonRequest() {
        }
        
        public GetSelfPersonRequest(int userId) {
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelfPersonResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetSelfPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.HrPerson GetSelfPersonResult;
        
        public GetSelfPersonResponse() {
        }
        
        public GetSelfPersonResponse(HRImportTeszt.ServiceReference1.HrPerson GetSelfPersonResult) {
            this.GetSelfPersonResult = GetSelfPersonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelfPersonJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetSelfPersonJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public int userId;
        
        public GetSelfPersonJSONRequest() {
        }
        
        public GetSelfPersonJSONRequest(int userId) {
            this.userId = userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelfPersonJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetSelfPersonJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetSelfPersonJSONResult;
        
        public GetSelfPersonJSONResponse() {
        }
        
        public GetSelfPersonJSONResponse(string GetSelfPersonJSONResult) {
            this.GetSelfPersonJSONResult = GetSelfPersonJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPerson", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long persId;
        
        public GetPersonRequest() {
        }
        
        public GetPersonRequest(long persId) {
            this.persId = persId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.HrPerson GetPersonResult;
        
        public GetPersonResponse() {
        }
        
        public GetPersonResponse(HRImportTeszt.ServiceReference1.HrPerson GetPersonResult) {
            this.GetPersonResult = GetPersonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetPersonJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long persId;
        
        public GetPersonJSONRequest() {
        }
        
        public GetPersonJSONRequest(long persId) {
            this.persId = persId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetPersonJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetPersonJSONResult;
        
        public GetPersonJSONResponse() {
        }
        
        public GetPersonJSONResponse(string GetPersonJSONResult) {
            this.GetPersonJSONResult = GetPersonJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebivHrTest", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveWebivHrTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.HrPerson person;
        
        public SaveWebivHrTestRequest() {
        }
        
        public SaveWebivHrTestRequest(HRImportTeszt.ServiceReference1.HrPerson person) {
            this.person = person;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebivHrTestResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveWebivHrTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.HrPerson SaveWebivHrTestResult;
        
        public SaveWebivHrTestResponse() {
        }
        
        public SaveWebivHrTestResponse(HRImportTeszt.ServiceReference1.HrPerson SaveWebivHrTestResult) {
            this.SaveWebivHrTestResult = SaveWebivHrTestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebivHr", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveWebivHrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.HrPerson person;
        
        public SaveWebivHrRequest() {
        }
        
        public SaveWebivHrRequest(HRImportTeszt.ServiceReference1.HrPerson person) {
            this.person = person;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebivHrResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveWebivHrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.HrPerson SaveWebivHrResult;
        
        public SaveWebivHrResponse() {
        }
        
        public SaveWebivHrResponse(HRImportTeszt.ServiceReference1.HrPerson SaveWebivHrResult) {
            this.SaveWebivHrResult = SaveWebivHrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebivHrJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveWebivHrJSONRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string personJson;
        
        public SaveWebivHrJSONRequest() {
        }
        
        public SaveWebivHrJSONRequest(string personJson) {
            this.personJson = personJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebivHrJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveWebivHrJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string SaveWebivHrJSONResult;
        
        public SaveWebivHrJSONResponse() {
        }
        
        public SaveWebivHrJSONResponse(string SaveWebivHrJSONResult) {
            this.SaveWebivHrJSONResult = SaveWebivHrJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPersonIsExistingByFieldResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class CheckPersonIsExistingByFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public bool CheckPersonIsExistingByFieldResult;
        
        public CheckPersonIsExistingByFieldResponse() {
        }
        
        public CheckPersonIsExistingByFieldResponse(bool CheckPersonIsExistingByFieldResult) {
            this.CheckPersonIsExistingByFieldResult = CheckPersonIsExistingByFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDataFieldChangeApprovement", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDataFieldChangeApprovementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long dataChangeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public bool approved;
        
        public SaveDataFieldChangeApprovementRequest() {
        }
        
        public SaveDataFieldChangeApprovementRequest(long dataChangeId, bool approved) {
            this.dataChangeId = dataChangeId;
            this.approved = approved;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDataFieldChangeApprovementResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDataFieldChangeApprovementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult SaveDataFieldChangeApprovementResult;
        
        public SaveDataFieldChangeApprovementResponse() {
        }
        
        public SaveDataFieldChangeApprovementResponse(HRImportTeszt.ServiceReference1.OperationResult SaveDataFieldChangeApprovementResult) {
            this.SaveDataFieldChangeApprovementResult = SaveDataFieldChangeApprovementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDataFieldChangesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class SaveDataFieldChangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] SaveDataFieldChangesResult;
        
        public SaveDataFieldChangesResponse() {
        }
        
        public SaveDataFieldChangesResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] SaveDataFieldChangesResult) {
            this.SaveDataFieldChangesResult = SaveDataFieldChangesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByPersIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByPersIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByPersIdResult;
        
        public GetDataChangesByPersIdResponse() {
        }
        
        public GetDataChangesByPersIdResponse(HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByPersIdResult) {
            this.GetDataChangesByPersIdResult = GetDataChangesByPersIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByPersIdsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByPersIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByPersIdsResult;
        
        public GetDataChangesByPersIdsResponse() {
        }
        
        public GetDataChangesByPersIdsResponse(HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByPersIdsResult) {
            this.GetDataChangesByPersIdsResult = GetDataChangesByPersIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByEmplId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByEmplIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long emplId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataChangesByEmplIdRequest() {
        }
        
        public GetDataChangesByEmplIdRequest(long emplId, string[] states, bool notInState) {
            this.emplId = emplId;
            this.states = states;
            this.notInState = notInState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByEmplIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByEmplIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByEmplIdResult;
        
        public GetDataChangesByEmplIdResponse() {
        }
        
        public GetDataChangesByEmplIdResponse(HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByEmplIdResult) {
            this.GetDataChangesByEmplIdResult = GetDataChangesByEmplIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByEmplIds", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByEmplIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] emplIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataChangesByEmplIdsRequest() {
        }
        
        public GetDataChangesByEmplIdsRequest(long[] emplIds, string[] states, bool notInState) {
            this.emplIds = emplIds;
            this.states = states;
            this.notInState = notInState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByEmplIdsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByEmplIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByEmplIdsResult;
        
        public GetDataChangesByEmplIdsResponse() {
        }
        
        public GetDataChangesByEmplIdsResponse(HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByEmplIdsResult) {
            this.GetDataChangesByEmplIdsResult = GetDataChangesByEmplIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByPersIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByPersIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByPersIdResult;
        
        public GetDataFieldChangesByPersIdResponse() {
        }
        
        public GetDataFieldChangesByPersIdResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByPersIdResult) {
            this.GetDataFieldChangesByPersIdResult = GetDataFieldChangesByPersIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByPersIdsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByPersIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByPersIdsResult;
        
        public GetDataFieldChangesByPersIdsResponse() {
        }
        
        public GetDataFieldChangesByPersIdsResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByPersIdsResult) {
            this.GetDataFieldChangesByPersIdsResult = GetDataFieldChangesByPersIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByTableNameFieldChangeDateResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByTableNameFieldChangeDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByTableNameFieldChangeDateResult;
        
        public GetDataFieldChangesByTableNameFieldChangeDateResponse() {
        }
        
        public GetDataFieldChangesByTableNameFieldChangeDateResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByTableNameFieldChangeDateResult) {
            this.GetDataFieldChangesByTableNameFieldChangeDateResult = GetDataFieldChangesByTableNameFieldChangeDateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByTableNameFieldResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByTableNameFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByTableNameFieldResult;
        
        public GetDataFieldChangesByTableNameFieldResponse() {
        }
        
        public GetDataFieldChangesByTableNameFieldResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByTableNameFieldResult) {
            this.GetDataFieldChangesByTableNameFieldResult = GetDataFieldChangesByTableNameFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByTableNameFieldAndFilterResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByTableNameFieldAndFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByTableNameFieldAndFilterResult;
        
        public GetDataFieldChangesByTableNameFieldAndFilterResponse() {
        }
        
        public GetDataFieldChangesByTableNameFieldAndFilterResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByTableNameFieldAndFilterResult) {
            this.GetDataFieldChangesByTableNameFieldAndFilterResult = GetDataFieldChangesByTableNameFieldAndFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByGuid", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByGuidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string guid;
        
        public GetDataFieldChangesByGuidRequest() {
        }
        
        public GetDataFieldChangesByGuidRequest(string guid) {
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByGuidResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByGuidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByGuidResult;
        
        public GetDataFieldChangesByGuidResponse() {
        }
        
        public GetDataFieldChangesByGuidResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByGuidResult) {
            this.GetDataFieldChangesByGuidResult = GetDataFieldChangesByGuidResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByEmplId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByEmplIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long emplId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataFieldChangesByEmplIdRequest() {
        }
        
        public GetDataFieldChangesByEmplIdRequest(long emplId, string[] states, bool notInState) {
            this.emplId = emplId;
            this.states = states;
            this.notInState = notInState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByEmplIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByEmplIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByEmplIdResult;
        
        public GetDataFieldChangesByEmplIdResponse() {
        }
        
        public GetDataFieldChangesByEmplIdResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByEmplIdResult) {
            this.GetDataFieldChangesByEmplIdResult = GetDataFieldChangesByEmplIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByEmplIds", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByEmplIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] emplIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=1)]
        public string[] states;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=2)]
        public bool notInState;
        
        public GetDataFieldChangesByEmplIdsRequest() {
        }
        
        public GetDataFieldChangesByEmplIdsRequest(long[] emplIds, string[] states, bool notInState) {
            this.emplIds = emplIds;
            this.states = states;
            this.notInState = notInState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByEmplIdsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByEmplIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByEmplIdsResult;
        
        public GetDataFieldChangesByEmplIdsResponse() {
        }
        
        public GetDataFieldChangesByEmplIdsResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByEmplIdsResult) {
            this.GetDataFieldChangesByEmplIdsResult = GetDataFieldChangesByEmplIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataChangesByTableByFkResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataChangesByTableByFkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByTableByFkResult;
        
        public GetDataChangesByTableByFkResponse() {
        }
        
        public GetDataChangesByTableByFkResponse(HRImportTeszt.ServiceReference1.DAEAbpDataChange[] GetDataChangesByTableByFkResult) {
            this.GetDataChangesByTableByFkResult = GetDataChangesByTableByFkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByChangeId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByChangeIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long changeId;
        
        public GetDataFieldChangesByChangeIdRequest() {
        }
        
        public GetDataFieldChangesByChangeIdRequest(long changeId) {
            this.changeId = changeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByChangeIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByChangeIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByChangeIdResult;
        
        public GetDataFieldChangesByChangeIdResponse() {
        }
        
        public GetDataFieldChangesByChangeIdResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByChangeIdResult) {
            this.GetDataFieldChangesByChangeIdResult = GetDataFieldChangesByChangeIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByChangeIds", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByChangeIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long[] changeIds;
        
        public GetDataFieldChangesByChangeIdsRequest() {
        }
        
        public GetDataFieldChangesByChangeIdsRequest(long[] changeIds) {
            this.changeIds = changeIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataFieldChangesByChangeIdsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDataFieldChangesByChangeIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByChangeIdsResult;
        
        public GetDataFieldChangesByChangeIdsResponse() {
        }
        
        public GetDataFieldChangesByChangeIdsResponse(HRImportTeszt.ServiceReference1.DAEAbpDataFieldChange[] GetDataFieldChangesByChangeIdsResult) {
            this.GetDataFieldChangesByChangeIdsResult = GetDataFieldChangesByChangeIdsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDicGroups", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDicGroupsRequest {
        
        public GetDicGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDicGroupsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDicGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDicGroup[] GetDicGroupsResult;
        
        public GetDicGroupsResponse() {
        }
        
        public GetDicGroupsResponse(HRImportTeszt.ServiceReference1.DAEAbpDicGroup[] GetDicGroupsResult) {
            this.GetDicGroupsResult = GetDicGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDicGroupsJSON", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDicGroupsJSONRequest {
        
        public GetDicGroupsJSONRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDicGroupsJSONResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDicGroupsJSONResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string GetDicGroupsJSONResult;
        
        public GetDicGroupsJSONResponse() {
        }
        
        public GetDicGroupsJSONResponse(string GetDicGroupsJSONResult) {
            this.GetDicGroupsJSONResult = GetDicGroupsJSONResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDicGroup", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDicGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string dicGroup;
        
        public GetDicGroupRequest() {
        }
        
        public GetDicGroupRequest(string dicGroup) {
            this.dicGroup = dicGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDicGroupResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDicGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDicGroup GetDicGroupResult;
        
        public GetDicGroupResponse() {
        }
        
        public GetDicGroupResponse(HRImportTeszt.ServiceReference1.DAEAbpDicGroup GetDicGroupResult) {
            this.GetDicGroupResult = GetDicGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaries", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDictionariesRequest {
        
        public GetDictionariesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionariesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDictionariesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetDictionariesResult;
        
        public GetDictionariesResponse() {
        }
        
        public GetDictionariesResponse(HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetDictionariesResult) {
            this.GetDictionariesResult = GetDictionariesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionary", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDictionaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string dicGroup;
        
        public GetDictionaryRequest() {
        }
        
        public GetDictionaryRequest(string dicGroup) {
            this.dicGroup = dicGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDictionaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetDictionaryResult;
        
        public GetDictionaryResponse() {
        }
        
        public GetDictionaryResponse(HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetDictionaryResult) {
            this.GetDictionaryResult = GetDictionaryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionariesByDictGroupList", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDictionariesByDictGroupListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public string[] dicGroups;
        
        public GetDictionariesByDictGroupListRequest() {
        }
        
        public GetDictionariesByDictGroupListRequest(string[] dicGroups) {
            this.dicGroups = dicGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionariesByDictGroupListResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetDictionariesByDictGroupListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetDictionariesByDictGroupListResult;
        
        public GetDictionariesByDictGroupListResponse() {
        }
        
        public GetDictionariesByDictGroupListResponse(HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetDictionariesByDictGroupListResult) {
            this.GetDictionariesByDictGroupListResult = GetDictionariesByDictGroupListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDictionaryResponse", WrapperNamespace="https://hr-service.example", IsWrapped=true)]
    public class SaveDictionaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=0)]
        public HRImportTeszt.ServiceReference1.OperationResult SaveDictionaryResult;
        
        public SaveDictionaryResponse() {
        }
        
        public SaveDictionaryResponse(HRImportTeszt.ServiceReference1.OperationResult SaveDictionaryResult) {
            this.SaveDictionaryResult = SaveDictionaryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalcBaseEarningCodes", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCalcBaseEarningCodesRequest {
        
        public GetCalcBaseEarningCodesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalcBaseEarningCodesResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCalcBaseEarningCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetCalcBaseEarningCodesResult;
        
        public GetCalcBaseEarningCodesResponse() {
        }
        
        public GetCalcBaseEarningCodesResponse(HRImportTeszt.ServiceReference1.DAEAbpDicDat[] GetCalcBaseEarningCodesResult) {
            this.GetCalcBaseEarningCodesResult = GetCalcBaseEarningCodesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOtherDataCodesByCompId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetOtherDataCodesByCompIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetOtherDataCodesByCompIdRequest() {
        }
        
        public GetOtherDataCodesByCompIdRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOtherDataCodesByCompIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetOtherDataCodesByCompIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCodeDat[] GetOtherDataCodesByCompIdResult;
        
        public GetOtherDataCodesByCompIdResponse() {
        }
        
        public GetOtherDataCodesByCompIdResponse(HRImportTeszt.ServiceReference1.DAEAbpCodeDat[] GetOtherDataCodesByCompIdResult) {
            this.GetOtherDataCodesByCompIdResult = GetOtherDataCodesByCompIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOtherDataCodesByCompIdByCodeGroupResponse", WrapperNamespace="https://hr-service.example", IsWrapped=true)]
    public class GetOtherDataCodesByCompIdByCodeGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCodeDat[] GetOtherDataCodesByCompIdByCodeGroupResult;
        
        public GetOtherDataCodesByCompIdByCodeGroupResponse() {
        }
        
        public GetOtherDataCodesByCompIdByCodeGroupResponse(HRImportTeszt.ServiceReference1.DAEAbpCodeDat[] GetOtherDataCodesByCompIdByCodeGroupResult) {
            this.GetOtherDataCodesByCompIdByCodeGroupResult = GetOtherDataCodesByCompIdByCodeGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodeGroups", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCodeGroupsRequest {
        
        public GetCodeGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodeGroupsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCodeGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCodeGroup[] GetCodeGroupsResult;
        
        public GetCodeGroupsResponse() {
        }
        
        public GetCodeGroupsResponse(HRImportTeszt.ServiceReference1.DAEAbpCodeGroup[] GetCodeGroupsResult) {
            this.GetCodeGroupsResult = GetCodeGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodeGroupsByCompId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCodeGroupsByCompIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetCodeGroupsByCompIdRequest() {
        }
        
        public GetCodeGroupsByCompIdRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodeGroupsByCompIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetCodeGroupsByCompIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCodeGroup[] GetCodeGroupsByCompIdResult;
        
        public GetCodeGroupsByCompIdResponse() {
        }
        
        public GetCodeGroupsByCompIdResponse(HRImportTeszt.ServiceReference1.DAEAbpCodeGroup[] GetCodeGroupsByCompIdResult) {
            this.GetCodeGroupsByCompIdResult = GetCodeGroupsByCompIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodeGroupsByCompIdCodeGroupResponse", WrapperNamespace="https://hr-service.example", IsWrapped=true)]
    public class GetCodeGroupsByCompIdCodeGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpCodeGroup[] GetCodeGroupsByCompIdCodeGroupResult;
        
        public GetCodeGroupsByCompIdCodeGroupResponse() {
        }
        
        public GetCodeGroupsByCompIdCodeGroupResponse(HRImportTeszt.ServiceReference1.DAEAbpCodeGroup[] GetCodeGroupsByCompIdCodeGroupResult) {
            this.GetCodeGroupsByCompIdCodeGroupResult = GetCodeGroupsByCompIdCodeGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroups", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupsRequest {
        
        public GetGroupsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupsResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupsResult;
        
        public GetGroupsResponse() {
        }
        
        public GetGroupsResponse(HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupsResult) {
            this.GetGroupsResult = GetGroupsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupsByCompId", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupsByCompIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public long compId;
        
        public GetGroupsByCompIdRequest() {
        }
        
        public GetGroupsByCompIdRequest(long compId) {
            this.compId = compId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGroupsByCompIdResponse", WrapperNamespace="https://hrservice.example", IsWrapped=true)]
    public class GetGroupsByCompIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hrservice.example", Order=0)]
        public HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupsByCompIdResult;
        
        public GetGroupsByCompIdResponse() {
        }
        
        public GetGroupsByCompIdResponse(HRImportTeszt.ServiceReference1.DAEAbpGroup[] GetGroupsByCompIdResult) {
            this.GetGroupsByCompIdResult = GetGroupsByCompIdResult;
        }
    }
}
