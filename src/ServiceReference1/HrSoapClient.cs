namespace HRImportTeszt.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HrSoapClient : System.ServiceModel.ClientBase<HrSoap>, HrSoap {
        
        public HrSoapClient() {
        }
        
        public HrSoapClient(string endpointConfigurationName) : 
                base() {
        }
        
        public HrSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(HrSoapClient.GetBindingForEndpoint(endpointConfigurationName, new System.Uri(remoteAddress)), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public HrSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(HrSoapClient.GetBindingForEndpoint(endpointConfigurationName, remoteAddress.Uri), remoteAddress) {
        }
        
        public HrSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GetGroupsByGroupIdsResponse GetGroupsByGroupIds(GetGroupsByGroupIdsRequest request) {
            return base.Channel.GetGroupsByGroupIds(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupsByGroupIdsResponse> GetGroupsByGroupIdsAsync(GetGroupsByGroupIdsRequest request) {
            return base.Channel.GetGroupsByGroupIdsAsync(request);
        }
        
        public SaveGroupResponse SaveGroup(SaveGroupRequest request) {
            return base.Channel.SaveGroup(request);
        }
        
        public System.Threading.Tasks.Task<SaveGroupResponse> SaveGroupAsync(SaveGroupRequest request) {
            return base.Channel.SaveGroupAsync(request);
        }
        
        public DeleteGroupResponse DeleteGroup(DeleteGroupRequest request) {
            return base.Channel.DeleteGroup(request);
        }
        
        public System.Threading.Tasks.Task<DeleteGroupResponse> DeleteGroupAsync(DeleteGroupRequest request) {
            return base.Channel.DeleteGroupAsync(request);
        }
        
        public GetGroupChildrenResponse GetGroupChildren(GetGroupChildrenRequest request) {
            return base.Channel.GetGroupChildren(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupChildrenResponse> GetGroupChildrenAsync(GetGroupChildrenRequest request) {
            return base.Channel.GetGroupChildrenAsync(request);
        }
        
        public GetGroupEmploymentsJSONResponse GetGroupEmploymentsJSON(GetGroupEmploymentsJSONRequest request) {
            return base.Channel.GetGroupEmploymentsJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupEmploymentsJSONResponse> GetGroupEmploymentsJSONAsync(GetGroupEmploymentsJSONRequest request) {
            return base.Channel.GetGroupEmploymentsJSONAsync(request);
        }
        
        public GetGroupAssignedHrManagersResponse GetGroupAssignedHrManagers(GetGroupAssignedHrManagersRequest request) {
            return base.Channel.GetGroupAssignedHrManagers(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupAssignedHrManagersResponse> GetGroupAssignedHrManagersAsync(GetGroupAssignedHrManagersRequest request) {
            return base.Channel.GetGroupAssignedHrManagersAsync(request);
        }
        
        public GetGroupAssignedHrManagersJSONResponse GetGroupAssignedHrManagersJSON(GetGroupAssignedHrManagersJSONRequest request) {
            return base.Channel.GetGroupAssignedHrManagersJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupAssignedHrManagersJSONResponse> GetGroupAssignedHrManagersJSONAsync(GetGroupAssignedHrManagersJSONRequest request) {
            return base.Channel.GetGroupAssignedHrManagersJSONAsync(request);
        }
        
        public SaveGroupHrManagerAssignmentResponse SaveGroupHrManagerAssignment(SaveGroupHrManagerAssignmentRequest request) {
            return base.Channel.SaveGroupHrManagerAssignment(request);
        }
        
        public System.Threading.Tasks.Task<SaveGroupHrManagerAssignmentResponse> SaveGroupHrManagerAssignmentAsync(SaveGroupHrManagerAssignmentRequest request) {
            return base.Channel.SaveGroupHrManagerAssignmentAsync(request);
        }
        
        public GetCompanyResponse GetCompany(GetCompanyRequest request) {
            return base.Channel.GetCompany(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyResponse> GetCompanyAsync(GetCompanyRequest request) {
            return base.Channel.GetCompanyAsync(request);
        }
        
        public GetCompaniesResponse GetCompanies(GetCompaniesRequest request) {
            return base.Channel.GetCompanies(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesResponse> GetCompaniesAsync(GetCompaniesRequest request) {
            return base.Channel.GetCompaniesAsync(request);
        }
        
        public GetHrCompaniesResponse GetHrCompanies(GetHrCompaniesRequest request) {
            return base.Channel.GetHrCompanies(request);
        }
        
        public System.Threading.Tasks.Task<GetHrCompaniesResponse> GetHrCompaniesAsync(GetHrCompaniesRequest request) {
            return base.Channel.GetHrCompaniesAsync(request);
        }
        
        public GetUsersJSONResponse GetUsersJSON(GetUsersJSONRequest request) {
            return base.Channel.GetUsersJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersJSONResponse> GetUsersJSONAsync(GetUsersJSONRequest request) {
            return base.Channel.GetUsersJSONAsync(request);
        }
        
        public GetUsersResponse GetUsers(GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public GetAllHrManagerResponse GetAllHrManager(GetAllHrManagerRequest request) {
            return base.Channel.GetAllHrManager(request);
        }
        
        public System.Threading.Tasks.Task<GetAllHrManagerResponse> GetAllHrManagerAsync(GetAllHrManagerRequest request) {
            return base.Channel.GetAllHrManagerAsync(request);
        }
        
        public GetAllHrManagerJSONResponse GetAllHrManagerJSON(GetAllHrManagerJSONRequest request) {
            return base.Channel.GetAllHrManagerJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetAllHrManagerJSONResponse> GetAllHrManagerJSONAsync(GetAllHrManagerJSONRequest request) {
            return base.Channel.GetAllHrManagerJSONAsync(request);
        }
        
        public SearchUsersResponse SearchUsers(SearchUsersRequest request) {
            return base.Channel.SearchUsers(request);
        }
        
        public System.Threading.Tasks.Task<SearchUsersResponse> SearchUsersAsync(SearchUsersRequest request) {
            return base.Channel.SearchUsersAsync(request);
        }
        
        public SearchUsersDebugResponse SearchUsersDebug(SearchUsersDebugRequest request) {
            return base.Channel.SearchUsersDebug(request);
        }
        
        public System.Threading.Tasks.Task<SearchUsersDebugResponse> SearchUsersDebugAsync(SearchUsersDebugRequest request) {
            return base.Channel.SearchUsersDebugAsync(request);
        }
        
        public GetSalariesByDateAndSearchHrResultDisplaysResponse GetSalariesByDateAndSearchHrResultDisplays(GetSalariesByDateAndSearchHrResultDisplaysRequest request) {
            return base.Channel.GetSalariesByDateAndSearchHrResultDisplays(request);
        }
        
        public System.Threading.Tasks.Task<GetSalariesByDateAndSearchHrResultDisplaysResponse> GetSalariesByDateAndSearchHrResultDisplaysAsync(GetSalariesByDateAndSearchHrResultDisplaysRequest request) {
            return base.Channel.GetSalariesByDateAndSearchHrResultDisplaysAsync(request);
        }
        
        public RiseSalariesResponse RiseSalaries(RiseSalariesRequest request) {
            return base.Channel.RiseSalaries(request);
        }
        
        public System.Threading.Tasks.Task<RiseSalariesResponse> RiseSalariesAsync(RiseSalariesRequest request) {
            return base.Channel.RiseSalariesAsync(request);
        }
        
        public UndoSalariesResponse UndoSalaries(UndoSalariesRequest request) {
            return base.Channel.UndoSalaries(request);
        }
        
        public System.Threading.Tasks.Task<UndoSalariesResponse> UndoSalariesAsync(UndoSalariesRequest request) {
            return base.Channel.UndoSalariesAsync(request);
        }
        
        public GetFormStoresByTypeResponse GetFormStoresByType(GetFormStoresByTypeRequest request) {
            return base.Channel.GetFormStoresByType(request);
        }
        
        public System.Threading.Tasks.Task<GetFormStoresByTypeResponse> GetFormStoresByTypeAsync(GetFormStoresByTypeRequest request) {
            return base.Channel.GetFormStoresByTypeAsync(request);
        }
        
        public SaveFormStoreResponse SaveFormStore(SaveFormStoreRequest request) {
            return base.Channel.SaveFormStore(request);
        }
        
        public System.Threading.Tasks.Task<SaveFormStoreResponse> SaveFormStoreAsync(SaveFormStoreRequest request) {
            return base.Channel.SaveFormStoreAsync(request);
        }
        
        public ImportResponse Import(ImportRequest request) {
            return base.Channel.Import(request);
        }
        
        public System.Threading.Tasks.Task<ImportResponse> ImportAsync(ImportRequest request) {
            return base.Channel.ImportAsync(request);
        }
        
        public GetUploadedHRImportFilesResponse GetUploadedHRImportFiles(GetUploadedHRImportFilesRequest request) {
            return base.Channel.GetUploadedHRImportFiles(request);
        }
        
        public System.Threading.Tasks.Task<GetUploadedHRImportFilesResponse> GetUploadedHRImportFilesAsync(GetUploadedHRImportFilesRequest request) {
            return base.Channel.GetUploadedHRImportFilesAsync(request);
        }
        
        public GetExportResponse GetExport(GetExportRequest request) {
            return base.Channel.GetExport(request);
        }
        
        public System.Threading.Tasks.Task<GetExportResponse> GetExportAsync(GetExportRequest request) {
            return base.Channel.GetExportAsync(request);
        }
        
        public GetExportDataResponse GetExportData(GetExportDataRequest request) {
            return base.Channel.GetExportData(request);
        }
        
        public System.Threading.Tasks.Task<GetExportDataResponse> GetExportDataAsync(GetExportDataRequest request) {
            return base.Channel.GetExportDataAsync(request);
        }
        
        public GetExportDataXMLResponse GetExportDataXML(GetExportDataXMLRequest request) {
            return base.Channel.GetExportDataXML(request);
        }
        
        public System.Threading.Tasks.Task<GetExportDataXMLResponse> GetExportDataXMLAsync(GetExportDataXMLRequest request) {
            return base.Channel.GetExportDataXMLAsync(request);
        }
        
        public GetExportDataJSONResponse GetExportDataJSON(GetExportDataJSONRequest request) {
            return base.Channel.GetExportDataJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetExportDataJSONResponse> GetExportDataJSONAsync(GetExportDataJSONRequest request) {
            return base.Channel.GetExportDataJSONAsync(request);
        }
        
        public GetBanksResponse GetBanks(GetBanksRequest request) {
            return base.Channel.GetBanks(request);
        }
        
        public System.Threading.Tasks.Task<GetBanksResponse> GetBanksAsync(GetBanksRequest request) {
            return base.Channel.GetBanksAsync(request);
        }
        
        public GetBanksByBankTypeResponse GetBanksByBankType(GetBanksByBankTypeRequest request) {
            return base.Channel.GetBanksByBankType(request);
        }
        
        public System.Threading.Tasks.Task<GetBanksByBankTypeResponse> GetBanksByBankTypeAsync(GetBanksByBankTypeRequest request) {
            return base.Channel.GetBanksByBankTypeAsync(request);
        }
        
        public GetBanksJSONResponse GetBanksJSON(GetBanksJSONRequest request) {
            return base.Channel.GetBanksJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetBanksJSONResponse> GetBanksJSONAsync(GetBanksJSONRequest request) {
            return base.Channel.GetBanksJSONAsync(request);
        }
        
        public SaveBanksResponse SaveBanks(SaveBanksRequest request) {
            return base.Channel.SaveBanks(request);
        }
        
        public System.Threading.Tasks.Task<SaveBanksResponse> SaveBanksAsync(SaveBanksRequest request) {
            return base.Channel.SaveBanksAsync(request);
        }
        
        public SaveMasterDataDynamicGroupsResponse SaveMasterDataDynamicGroups(SaveMasterDataDynamicGroupsRequest request) {
            return base.Channel.SaveMasterDataDynamicGroups(request);
        }
        
        public System.Threading.Tasks.Task<SaveMasterDataDynamicGroupsResponse> SaveMasterDataDynamicGroupsAsync(SaveMasterDataDynamicGroupsRequest request) {
            return base.Channel.SaveMasterDataDynamicGroupsAsync(request);
        }
        
        public GetMasterDataDynamicGroupsResponse GetMasterDataDynamicGroups(GetMasterDataDynamicGroupsRequest request) {
            return base.Channel.GetMasterDataDynamicGroups(request);
        }
        
        public System.Threading.Tasks.Task<GetMasterDataDynamicGroupsResponse> GetMasterDataDynamicGroupsAsync(GetMasterDataDynamicGroupsRequest request) {
            return base.Channel.GetMasterDataDynamicGroupsAsync(request);
        }
        
        public IsBankAccountNumberValidResponse IsBankAccountNumberValid(IsBankAccountNumberValidRequest request) {
            return base.Channel.IsBankAccountNumberValid(request);
        }
        
        public System.Threading.Tasks.Task<IsBankAccountNumberValidResponse> IsBankAccountNumberValidAsync(IsBankAccountNumberValidRequest request) {
            return base.Channel.IsBankAccountNumberValidAsync(request);
        }
        
        public IsTajValidResponse IsTajValid(IsTajValidRequest request) {
            return base.Channel.IsTajValid(request);
        }
        
        public System.Threading.Tasks.Task<IsTajValidResponse> IsTajValidAsync(IsTajValidRequest request) {
            return base.Channel.IsTajValidAsync(request);
        }
        
        public IsTaxValidResponse IsTaxValid(IsTaxValidRequest request) {
            return base.Channel.IsTaxValid(request);
        }
        
        public System.Threading.Tasks.Task<IsTaxValidResponse> IsTaxValidAsync(IsTaxValidRequest request) {
            return base.Channel.IsTaxValidAsync(request);
        }
        
        public GetNextPersCodeResponse GetNextPersCode(GetNextPersCodeRequest request) {
            return base.Channel.GetNextPersCode(request);
        }
        
        public System.Threading.Tasks.Task<GetNextPersCodeResponse> GetNextPersCodeAsync(GetNextPersCodeRequest request) {
            return base.Channel.GetNextPersCodeAsync(request);
        }
        
        public GetDimensionsResponse GetDimensions(GetDimensionsRequest request) {
            return base.Channel.GetDimensions(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionsResponse> GetDimensionsAsync(GetDimensionsRequest request) {
            return base.Channel.GetDimensionsAsync(request);
        }
        
        public GetDimensionsByDivRateResponse GetDimensionsByDivRate(GetDimensionsByDivRateRequest request) {
            return base.Channel.GetDimensionsByDivRate(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionsByDivRateResponse> GetDimensionsByDivRateAsync(GetDimensionsByDivRateRequest request) {
            return base.Channel.GetDimensionsByDivRateAsync(request);
        }
        
        public GetDimensionsByCompIdDivRateResponse GetDimensionsByCompIdDivRate(GetDimensionsByCompIdDivRateRequest request) {
            return base.Channel.GetDimensionsByCompIdDivRate(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionsByCompIdDivRateResponse> GetDimensionsByCompIdDivRateAsync(GetDimensionsByCompIdDivRateRequest request) {
            return base.Channel.GetDimensionsByCompIdDivRateAsync(request);
        }
        
        public GetDimensionsByCompIdResponse GetDimensionsByCompId(GetDimensionsByCompIdRequest request) {
            return base.Channel.GetDimensionsByCompId(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionsByCompIdResponse> GetDimensionsByCompIdAsync(GetDimensionsByCompIdRequest request) {
            return base.Channel.GetDimensionsByCompIdAsync(request);
        }
        
        public SaveDimensionDataResponse SaveDimensionData(SaveDimensionDataRequest request) {
            return base.Channel.SaveDimensionData(request);
        }
        
        public System.Threading.Tasks.Task<SaveDimensionDataResponse> SaveDimensionDataAsync(SaveDimensionDataRequest request) {
            return base.Channel.SaveDimensionDataAsync(request);
        }
        
        public GetDimensionDataListJSONResponse GetDimensionDataListJSON(GetDimensionDataListJSONRequest request) {
            return base.Channel.GetDimensionDataListJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionDataListJSONResponse> GetDimensionDataListJSONAsync(GetDimensionDataListJSONRequest request) {
            return base.Channel.GetDimensionDataListJSONAsync(request);
        }
        
        public GetDimensionDataListResponse GetDimensionDataList(GetDimensionDataListRequest request) {
            return base.Channel.GetDimensionDataList(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionDataListResponse> GetDimensionDataListAsync(GetDimensionDataListRequest request) {
            return base.Channel.GetDimensionDataListAsync(request);
        }
        
        public GetDimensionDataListByCompIdResponse GetDimensionDataListByCompId(GetDimensionDataListByCompIdRequest request) {
            return base.Channel.GetDimensionDataListByCompId(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionDataListByCompIdResponse> GetDimensionDataListByCompIdAsync(GetDimensionDataListByCompIdRequest request) {
            return base.Channel.GetDimensionDataListByCompIdAsync(request);
        }
        
        public SaveDimensionsResponse SaveDimensions(SaveDimensionsRequest request) {
            return base.Channel.SaveDimensions(request);
        }
        
        public System.Threading.Tasks.Task<SaveDimensionsResponse> SaveDimensionsAsync(SaveDimensionsRequest request) {
            return base.Channel.SaveDimensionsAsync(request);
        }
        
        public GetDimensionNamesResponse GetDimensionNames(GetDimensionNamesRequest request) {
            return base.Channel.GetDimensionNames(request);
        }
        
        public System.Threading.Tasks.Task<GetDimensionNamesResponse> GetDimensionNamesAsync(GetDimensionNamesRequest request) {
            return base.Channel.GetDimensionNamesAsync(request);
        }
        
        public GetDAEAbpDivDatListResponse GetDAEAbpDivDatList(GetDAEAbpDivDatListRequest request) {
            return base.Channel.GetDAEAbpDivDatList(request);
        }
        
        public System.Threading.Tasks.Task<GetDAEAbpDivDatListResponse> GetDAEAbpDivDatListAsync(GetDAEAbpDivDatListRequest request) {
            return base.Channel.GetDAEAbpDivDatListAsync(request);
        }
        
        public GetDivNamesByCompIdResponse GetDivNamesByCompId(GetDivNamesByCompIdRequest request) {
            return base.Channel.GetDivNamesByCompId(request);
        }
        
        public System.Threading.Tasks.Task<GetDivNamesByCompIdResponse> GetDivNamesByCompIdAsync(GetDivNamesByCompIdRequest request) {
            return base.Channel.GetDivNamesByCompIdAsync(request);
        }
        
        public UploadProfileResponse UploadProfile(UploadProfileRequest request) {
            return base.Channel.UploadProfile(request);
        }
        
        public System.Threading.Tasks.Task<UploadProfileResponse> UploadProfileAsync(UploadProfileRequest request) {
            return base.Channel.UploadProfileAsync(request);
        }
        
        public IsPersCodeUniqueResponse IsPersCodeUnique(IsPersCodeUniqueRequest request) {
            return base.Channel.IsPersCodeUnique(request);
        }
        
        public System.Threading.Tasks.Task<IsPersCodeUniqueResponse> IsPersCodeUniqueAsync(IsPersCodeUniqueRequest request) {
            return base.Channel.IsPersCodeUniqueAsync(request);
        }
        
        public IsTaxCodeUniqueResponse IsTaxCodeUnique(IsTaxCodeUniqueRequest request) {
            return base.Channel.IsTaxCodeUnique(request);
        }
        
        public System.Threading.Tasks.Task<IsTaxCodeUniqueResponse> IsTaxCodeUniqueAsync(IsTaxCodeUniqueRequest request) {
            return base.Channel.IsTaxCodeUniqueAsync(request);
        }
        
        public IsTajUniqueResponse IsTajUnique(IsTajUniqueRequest request) {
            return base.Channel.IsTajUnique(request);
        }
        
        public System.Threading.Tasks.Task<IsTajUniqueResponse> IsTajUniqueAsync(IsTajUniqueRequest request) {
            return base.Channel.IsTajUniqueAsync(request);
        }
        
        public GetSelfPersonResponse GetSelfPerson(GetSelfPersonRequest request) {
            return base.Channel.GetSelfPerson(request);
        }
        
        public System.Threading.Tasks.Task<GetSelfPersonResponse> GetSelfPersonAsync(GetSelfPersonRequest request) {
            return base.Channel.GetSelfPersonAsync(request);
        }
        
        public GetSelfPersonJSONResponse GetSelfPersonJSON(GetSelfPersonJSONRequest request) {
            return base.Channel.GetSelfPersonJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetSelfPersonJSONResponse> GetSelfPersonJSONAsync(GetSelfPersonJSONRequest request) {
            return base.Channel.GetSelfPersonJSONAsync(request);
        }
        
        public GetPersonResponse GetPerson(GetPersonRequest request) {
            return base.Channel.GetPerson(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(GetPersonRequest request) {
            return base.Channel.GetPersonAsync(request);
        }
        
        public GetPersonJSONResponse GetPersonJSON(GetPersonJSONRequest request) {
            return base.Channel.GetPersonJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonJSONResponse> GetPersonJSONAsync(GetPersonJSONRequest request) {
            return base.Channel.GetPersonJSONAsync(request);
        }
        
        public SaveWebivHrTestResponse SaveWebivHrTest(SaveWebivHrTestRequest request) {
            return base.Channel.SaveWebivHrTest(request);
        }
        
        public System.Threading.Tasks.Task<SaveWebivHrTestResponse> SaveWebivHrTestAsync(SaveWebivHrTestRequest request) {
            return base.Channel.SaveWebivHrTestAsync(request);
        }
        
        public SaveWebivHrResponse SaveWebivHr(SaveWebivHrRequest request) {
            return base.Channel.SaveWebivHr(request);
        }
        
        public System.Threading.Tasks.Task<SaveWebivHrResponse> SaveWebivHrAsync(SaveWebivHrRequest request) {
            return base.Channel.SaveWebivHrAsync(request);
        }
        
        public SaveWebivHrJSONResponse SaveWebivHrJSON(SaveWebivHrJSONRequest request) {
            return base.Channel.SaveWebivHrJSON(request);
        }
        
        public System.Threading.Tasks.Task<SaveWebivHrJSONResponse> SaveWebivHrJSONAsync(SaveWebivHrJSONRequest request) {
            return base.Channel.SaveWebivHrJSONAsync(request);
        }
        
        public CheckPersonIsExistingByFieldResponse CheckPersonIsExistingByField(CheckPersonIsExistingByFieldRequest request) {
            return base.Channel.CheckPersonIsExistingByField(request);
        }
        
        public System.Threading.Tasks.Task<CheckPersonIsExistingByFieldResponse> CheckPersonIsExistingByFieldAsync(CheckPersonIsExistingByFieldRequest request) {
            return base.Channel.CheckPersonIsExistingByFieldAsync(request);
        }
        
        public SaveDataFieldChangeApprovementResponse SaveDataFieldChangeApprovement(SaveDataFieldChangeApprovementRequest request) {
            return base.Channel.SaveDataFieldChangeApprovement(request);
        }
        
        public System.Threading.Tasks.Task<SaveDataFieldChangeApprovementResponse> SaveDataFieldChangeApprovementAsync(SaveDataFieldChangeApprovementRequest request) {
            return base.Channel.SaveDataFieldChangeApprovementAsync(request);
        }
        
        public SaveDataFieldChangesResponse SaveDataFieldChanges(SaveDataFieldChangesRequest request) {
            return base.Channel.SaveDataFieldChanges(request);
        }
        
        public System.Threading.Tasks.Task<SaveDataFieldChangesResponse> SaveDataFieldChangesAsync(SaveDataFieldChangesRequest request) {
            return base.Channel.SaveDataFieldChangesAsync(request);
        }
        
        public GetDataChangesByPersIdResponse GetDataChangesByPersId(GetDataChangesByPersIdRequest request) {
            return base.Channel.GetDataChangesByPersId(request);
        }
        
        public System.Threading.Tasks.Task<GetDataChangesByPersIdResponse> GetDataChangesByPersIdAsync(GetDataChangesByPersIdRequest request) {
            return base.Channel.GetDataChangesByPersIdAsync(request);
        }
        
        public GetDataChangesByPersIdsResponse GetDataChangesByPersIds(GetDataChangesByPersIdsRequest request) {
            return base.Channel.GetDataChangesByPersIds(request);
        }
        
        public System.Threading.Tasks.Task<GetDataChangesByPersIdsResponse> GetDataChangesByPersIdsAsync(GetDataChangesByPersIdsRequest request) {
            return base.Channel.GetDataChangesByPersIdsAsync(request);
        }
        
        public GetDataChangesByEmplIdResponse GetDataChangesByEmplId(GetDataChangesByEmplIdRequest request) {
            return base.Channel.GetDataChangesByEmplId(request);
        }
        
        public System.Threading.Tasks.Task<GetDataChangesByEmplIdResponse> GetDataChangesByEmplIdAsync(GetDataChangesByEmplIdRequest request) {
            return base.Channel.GetDataChangesByEmplIdAsync(request);
        }
        
        public GetDataChangesByEmplIdsResponse GetDataChangesByEmplIds(GetDataChangesByEmplIdsRequest request) {
            return base.Channel.GetDataChangesByEmplIds(request);
        }
        
        public System.Threading.Tasks.Task<GetDataChangesByEmplIdsResponse> GetDataChangesByEmplIdsAsync(GetDataChangesByEmplIdsRequest request) {
            return base.Channel.GetDataChangesByEmplIdsAsync(request);
        }
        
        public GetDataFieldChangesByPersIdResponse GetDataFieldChangesByPersId(GetDataFieldChangesByPersIdRequest request) {
            return base.Channel.GetDataFieldChangesByPersId(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByPersIdResponse> GetDataFieldChangesByPersIdAsync(GetDataFieldChangesByPersIdRequest request) {
            return base.Channel.GetDataFieldChangesByPersIdAsync(request);
        }
        
        public GetDataFieldChangesByPersIdsResponse GetDataFieldChangesByPersIds(GetDataFieldChangesByPersIdsRequest request) {
            return base.Channel.GetDataFieldChangesByPersIds(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByPersIdsResponse> GetDataFieldChangesByPersIdsAsync(GetDataFieldChangesByPersIdsRequest request) {
            return base.Channel.GetDataFieldChangesByPersIdsAsync(request);
        }
        
        public GetDataFieldChangesByTableNameFieldChangeDateResponse GetDataFieldChangesByTableNameFieldChangeDate(GetDataFieldChangesByTableNameFieldChangeDateRequest request) {
            return base.Channel.GetDataFieldChangesByTableNameFieldChangeDate(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByTableNameFieldChangeDateResponse> GetDataFieldChangesByTableNameFieldChangeDateAsync(GetDataFieldChangesByTableNameFieldChangeDateRequest request) {
            return base.Channel.GetDataFieldChangesByTableNameFieldChangeDateAsync(request);
        }
        
        public GetDataFieldChangesByTableNameFieldResponse GetDataFieldChangesByTableNameField(GetDataFieldChangesByTableNameFieldRequest request) {
            return base.Channel.GetDataFieldChangesByTableNameField(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByTableNameFieldResponse> GetDataFieldChangesByTableNameFieldAsync(GetDataFieldChangesByTableNameFieldRequest request) {
            return base.Channel.GetDataFieldChangesByTableNameFieldAsync(request);
        }
        
        public GetDataFieldChangesByTableNameFieldAndFilterResponse GetDataFieldChangesByTableNameFieldAndFilter(GetDataFieldChangesByTableNameFieldAndFilterRequest request) {
            return base.Channel.GetDataFieldChangesByTableNameFieldAndFilter(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByTableNameFieldAndFilterResponse> GetDataFieldChangesByTableNameFieldAndFilterAsync(GetDataFieldChangesByTableNameFieldAndFilterRequest request) {
            return base.Channel.GetDataFieldChangesByTableNameFieldAndFilterAsync(request);
        }
        
        public GetDataFieldChangesByGuidResponse GetDataFieldChangesByGuid(GetDataFieldChangesByGuidRequest request) {
            return base.Channel.GetDataFieldChangesByGuid(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByGuidResponse> GetDataFieldChangesByGuidAsync(GetDataFieldChangesByGuidRequest request) {
            return base.Channel.GetDataFieldChangesByGuidAsync(request);
        }
        
        public GetDataFieldChangesByEmplIdResponse GetDataFieldChangesByEmplId(GetDataFieldChangesByEmplIdRequest request) {
            return base.Channel.GetDataFieldChangesByEmplId(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByEmplIdResponse> GetDataFieldChangesByEmplIdAsync(GetDataFieldChangesByEmplIdRequest request) {
            return base.Channel.GetDataFieldChangesByEmplIdAsync(request);
        }
        
        public GetDataFieldChangesByEmplIdsResponse GetDataFieldChangesByEmplIds(GetDataFieldChangesByEmplIdsRequest request) {
            return base.Channel.GetDataFieldChangesByEmplIds(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByEmplIdsResponse> GetDataFieldChangesByEmplIdsAsync(GetDataFieldChangesByEmplIdsRequest request) {
            return base.Channel.GetDataFieldChangesByEmplIdsAsync(request);
        }
        
        public GetDataChangesByTableByFkResponse GetDataChangesByTableByFk(GetDataChangesByTableByFkRequest request) {
            return base.Channel.GetDataChangesByTableByFk(request);
        }
        
        public System.Threading.Tasks.Task<GetDataChangesByTableByFkResponse> GetDataChangesByTableByFkAsync(GetDataChangesByTableByFkRequest request) {
            return base.Channel.GetDataChangesByTableByFkAsync(request);
        }
        
        public GetDataFieldChangesByChangeIdResponse GetDataFieldChangesByChangeId(GetDataFieldChangesByChangeIdRequest request) {
            return base.Channel.GetDataFieldChangesByChangeId(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByChangeIdResponse> GetDataFieldChangesByChangeIdAsync(GetDataFieldChangesByChangeIdRequest request) {
            return base.Channel.GetDataFieldChangesByChangeIdAsync(request);
        }
        
        public GetDataFieldChangesByChangeIdsResponse GetDataFieldChangesByChangeIds(GetDataFieldChangesByChangeIdsRequest request) {
            return base.Channel.GetDataFieldChangesByChangeIds(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFieldChangesByChangeIdsResponse> GetDataFieldChangesByChangeIdsAsync(GetDataFieldChangesByChangeIdsRequest request) {
            return base.Channel.GetDataFieldChangesByChangeIdsAsync(request);
        }
        
        public GetDicGroupsResponse GetDicGroups(GetDicGroupsRequest request) {
            return base.Channel.GetDicGroups(request);
        }
        
        public System.Threading.Tasks.Task<GetDicGroupsResponse> GetDicGroupsAsync(GetDicGroupsRequest request) {
            return base.Channel.GetDicGroupsAsync(request);
        }
        
        public GetDicGroupsJSONResponse GetDicGroupsJSON(GetDicGroupsJSONRequest request) {
            return base.Channel.GetDicGroupsJSON(request);
        }
        
        public System.Threading.Tasks.Task<GetDicGroupsJSONResponse> GetDicGroupsJSONAsync(GetDicGroupsJSONRequest request) {
            return base.Channel.GetDicGroupsJSONAsync(request);
        }
        
        public GetDicGroupResponse GetDicGroup(GetDicGroupRequest request) {
            return base.Channel.GetDicGroup(request);
        }
        
        public System.Threading.Tasks.Task<GetDicGroupResponse> GetDicGroupAsync(GetDicGroupRequest request) {
            return base.Channel.GetDicGroupAsync(request);
        }
        
        public GetDictionariesResponse GetDictionaries(GetDictionariesRequest request) {
            return base.Channel.GetDictionaries(request);
        }
        
        public System.Threading.Tasks.Task<GetDictionariesResponse> GetDictionariesAsync(GetDictionariesRequest request) {
            return base.Channel.GetDictionariesAsync(request);
        }
        
        public GetDictionaryResponse GetDictionary(GetDictionaryRequest request) {
            return base.Channel.GetDictionary(request);
        }
        
        public System.Threading.Tasks.Task<GetDictionaryResponse> GetDictionaryAsync(GetDictionaryRequest request) {
            return base.Channel.GetDictionaryAsync(request);
        }
        
        public GetDictionariesByDictGroupListResponse GetDictionariesByDictGroupList(GetDictionariesByDictGroupListRequest request) {
            return base.Channel.GetDictionariesByDictGroupList(request);
        }
        
        public System.Threading.Tasks.Task<GetDictionariesByDictGroupListResponse> GetDictionariesByDictGroupListAsync(GetDictionariesByDictGroupListRequest request) {
            return base.Channel.GetDictionariesByDictGroupListAsync(request);
        }
        
        public SaveDictionaryResponse SaveDictionary(SaveDictionaryRequest request) {
            return base.Channel.SaveDictionary(request);
        }
        
        public System.Threading.Tasks.Task<SaveDictionaryResponse> SaveDictionaryAsync(SaveDictionaryRequest request) {
            return base.Channel.SaveDictionaryAsync(request);
        }
        
        public GetCalcBaseEarningCodesResponse GetCalcBaseEarningCodes(GetCalcBaseEarningCodesRequest request) {
            return base.Channel.GetCalcBaseEarningCodes(request);
        }
        
        public System.Threading.Tasks.Task<GetCalcBaseEarningCodesResponse> GetCalcBaseEarningCodesAsync(GetCalcBaseEarningCodesRequest request) {
            return base.Channel.GetCalcBaseEarningCodesAsync(request);
        }
        
        public GetOtherDataCodesByCompIdResponse GetOtherDataCodesByCompId(GetOtherDataCodesByCompIdRequest request) {
            return base.Channel.GetOtherDataCodesByCompId(request);
        }
        
        public System.Threading.Tasks.Task<GetOtherDataCodesByCompIdResponse> GetOtherDataCodesByCompIdAsync(GetOtherDataCodesByCompIdRequest request) {
            return base.Channel.GetOtherDataCodesByCompIdAsync(request);
        }
        
        public GetOtherDataCodesByCompIdByCodeGroupResponse GetOtherDataCodesByCompIdByCodeGroup(GetOtherDataCodesByCompIdByCodeGroupRequest request) {
            return base.Channel.GetOtherDataCodesByCompIdByCodeGroup(request);
        }
        
        public System.Threading.Tasks.Task<GetOtherDataCodesByCompIdByCodeGroupResponse> GetOtherDataCodesByCompIdByCodeGroupAsync(GetOtherDataCodesByCompIdByCodeGroupRequest request) {
            return base.Channel.GetOtherDataCodesByCompIdByCodeGroupAsync(request);
        }
        
        public GetCodeGroupsResponse GetCodeGroups(GetCodeGroupsRequest request) {
            return base.Channel.GetCodeGroups(request);
        }
        
        public System.Threading.Tasks.Task<GetCodeGroupsResponse> GetCodeGroupsAsync(GetCodeGroupsRequest request) {
            return base.Channel.GetCodeGroupsAsync(request);
        }
        
        public GetCodeGroupsByCompIdResponse GetCodeGroupsByCompId(GetCodeGroupsByCompIdRequest request) {
            return base.Channel.GetCodeGroupsByCompId(request);
        }
        
        public System.Threading.Tasks.Task<GetCodeGroupsByCompIdResponse> GetCodeGroupsByCompIdAsync(GetCodeGroupsByCompIdRequest request) {
            return base.Channel.GetCodeGroupsByCompIdAsync(request);
        }
        
        public GetCodeGroupsByCompIdCodeGroupResponse GetCodeGroupsByCompIdCodeGroup(GetCodeGroupsByCompIdCodeGroupRequest request) {
            return base.Channel.GetCodeGroupsByCompIdCodeGroup(request);
        }
        
        public System.Threading.Tasks.Task<GetCodeGroupsByCompIdCodeGroupResponse> GetCodeGroupsByCompIdCodeGroupAsync(GetCodeGroupsByCompIdCodeGroupRequest request) {
            return base.Channel.GetCodeGroupsByCompIdCodeGroupAsync(request);
        }
        
        public GetGroupsResponse GetGroups(GetGroupsRequest request) {
            return base.Channel.GetGroups(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupsResponse> GetGroupsAsync(GetGroupsRequest request) {
            return base.Channel.GetGroupsAsync(request);
        }
        
        public GetGroupsByCompIdResponse GetGroupsByCompId(GetGroupsByCompIdRequest request) {
            return base.Channel.GetGroupsByCompId(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupsByCompIdResponse> GetGroupsByCompIdAsync(GetGroupsByCompIdRequest request) {
            return base.Channel.GetGroupsByCompIdAsync(request);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(string endpointConfigurationName, System.Uri remoteAddress) {
            if ((endpointConfigurationName == "HrSoap")) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                if ((remoteAddress.Scheme == System.Uri.UriSchemeHttps)) {
                    result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                }
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfigurationName));
        }
    }
}
