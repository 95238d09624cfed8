namespace HRImportTeszt.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://hrservice.example", ConfigurationName="ServiceReference1.HrSoap")]
    public interface HrSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupsByGroupIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupsByGroupIdsResponse GetGroupsByGroupIds(GetGroupsByGroupIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupsByGroupIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupsByGroupIdsResponse> GetGroupsByGroupIdsAsync(GetGroupsByGroupIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGroupResponse SaveGroup(SaveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveGroupResponse> SaveGroupAsync(SaveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/DeleteGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteGroupResponse DeleteGroup(DeleteGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/DeleteGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteGroupResponse> DeleteGroupAsync(DeleteGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupChildren", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupChildrenResponse GetGroupChildren(GetGroupChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupChildren", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupChildrenResponse> GetGroupChildrenAsync(GetGroupChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupEmploymentsJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupEmploymentsJSONResponse GetGroupEmploymentsJSON(GetGroupEmploymentsJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupEmploymentsJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupEmploymentsJSONResponse> GetGroupEmploymentsJSONAsync(GetGroupEmploymentsJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupAssignedHrManagers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupAssignedHrManagersResponse GetGroupAssignedHrManagers(GetGroupAssignedHrManagersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupAssignedHrManagers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupAssignedHrManagersResponse> GetGroupAssignedHrManagersAsync(GetGroupAssignedHrManagersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupAssignedHrManagersJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupAssignedHrManagersJSONResponse GetGroupAssignedHrManagersJSON(GetGroupAssignedHrManagersJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupAssignedHrManagersJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupAssignedHrManagersJSONResponse> GetGroupAssignedHrManagersJSONAsync(GetGroupAssignedHrManagersJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveGroupHrManagerAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveGroupHrManagerAssignmentResponse SaveGroupHrManagerAssignment(SaveGroupHrManagerAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveGroupHrManagerAssignment", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveGroupHrManagerAssignmentResponse> SaveGroupHrManagerAssignmentAsync(SaveGroupHrManagerAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompanyResponse GetCompany(GetCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyResponse> GetCompanyAsync(GetCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCompanies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompaniesResponse GetCompanies(GetCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompaniesResponse> GetCompaniesAsync(GetCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetHrCompanies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHrCompaniesResponse GetHrCompanies(GetHrCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetHrCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHrCompaniesResponse> GetHrCompaniesAsync(GetHrCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetUsersJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersJSONResponse GetUsersJSON(GetUsersJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetUsersJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersJSONResponse> GetUsersJSONAsync(GetUsersJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersResponse GetUsers(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetAllHrManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllHrManagerResponse GetAllHrManager(GetAllHrManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetAllHrManager", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllHrManagerResponse> GetAllHrManagerAsync(GetAllHrManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetAllHrManagerJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllHrManagerJSONResponse GetAllHrManagerJSON(GetAllHrManagerJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetAllHrManagerJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllHrManagerJSONResponse> GetAllHrManagerJSONAsync(GetAllHrManagerJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SearchUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchUsersResponse SearchUsers(SearchUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SearchUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchUsersResponse> SearchUsersAsync(SearchUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SearchUsersDebug", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchUsersDebugResponse SearchUsersDebug(SearchUsersDebugRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SearchUsersDebug", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchUsersDebugResponse> SearchUsersDebugAsync(SearchUsersDebugRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetSalariesByDateAndSearchHrResultDisplays", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSalariesByDateAndSearchHrResultDisplaysResponse GetSalariesByDateAndSearchHrResultDisplays(GetSalariesByDateAndSearchHrResultDisplaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetSalariesByDateAndSearchHrResultDisplays", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSalariesByDateAndSearchHrResultDisplaysResponse> GetSalariesByDateAndSearchHrResultDisplaysAsync(GetSalariesByDateAndSearchHrResultDisplaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/RiseSalaries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RiseSalariesResponse RiseSalaries(RiseSalariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/RiseSalaries", ReplyAction="*")]
        System.Threading.Tasks.Task<RiseSalariesResponse> RiseSalariesAsync(RiseSalariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/UndoSalaries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UndoSalariesResponse UndoSalaries(UndoSalariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/UndoSalaries", ReplyAction="*")]
        System.Threading.Tasks.Task<UndoSalariesResponse> UndoSalariesAsync(UndoSalariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetFormStoresByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFormStoresByTypeResponse GetFormStoresByType(GetFormStoresByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetFormStoresByType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormStoresByTypeResponse> GetFormStoresByTypeAsync(GetFormStoresByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveFormStore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveFormStoreResponse SaveFormStore(SaveFormStoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveFormStore", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveFormStoreResponse> SaveFormStoreAsync(SaveFormStoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/Import", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportResponse Import(ImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/Import", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportResponse> ImportAsync(ImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetUploadedHRImportFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUploadedHRImportFilesResponse GetUploadedHRImportFiles(GetUploadedHRImportFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetUploadedHRImportFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUploadedHRImportFilesResponse> GetUploadedHRImportFilesAsync(GetUploadedHRImportFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExportResponse GetExport(GetExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExportResponse> GetExportAsync(GetExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExportDataResponse GetExportData(GetExportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExportData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExportDataResponse> GetExportDataAsync(GetExportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExportDataXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExportDataXMLResponse GetExportDataXML(GetExportDataXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExportDataXML", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExportDataXMLResponse> GetExportDataXMLAsync(GetExportDataXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExportDataJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExportDataJSONResponse GetExportDataJSON(GetExportDataJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetExportDataJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExportDataJSONResponse> GetExportDataJSONAsync(GetExportDataJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetBanks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBanksResponse GetBanks(GetBanksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetBanks", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBanksResponse> GetBanksAsync(GetBanksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetBanksByBankType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBanksByBankTypeResponse GetBanksByBankType(GetBanksByBankTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetBanksByBankType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBanksByBankTypeResponse> GetBanksByBankTypeAsync(GetBanksByBankTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetBanksJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBanksJSONResponse GetBanksJSON(GetBanksJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetBanksJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBanksJSONResponse> GetBanksJSONAsync(GetBanksJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveBanks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveBanksResponse SaveBanks(SaveBanksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveBanks", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveBanksResponse> SaveBanksAsync(SaveBanksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveMasterDataDynamicGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveMasterDataDynamicGroupsResponse SaveMasterDataDynamicGroups(SaveMasterDataDynamicGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveMasterDataDynamicGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveMasterDataDynamicGroupsResponse> SaveMasterDataDynamicGroupsAsync(SaveMasterDataDynamicGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetMasterDataDynamicGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMasterDataDynamicGroupsResponse GetMasterDataDynamicGroups(GetMasterDataDynamicGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetMasterDataDynamicGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMasterDataDynamicGroupsResponse> GetMasterDataDynamicGroupsAsync(GetMasterDataDynamicGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsBankAccountNumberValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsBankAccountNumberValidResponse IsBankAccountNumberValid(IsBankAccountNumberValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsBankAccountNumberValid", ReplyAction="*")]
        System.Threading.Tasks.Task<IsBankAccountNumberValidResponse> IsBankAccountNumberValidAsync(IsBankAccountNumberValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTajValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTajValidResponse IsTajValid(IsTajValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTajValid", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTajValidResponse> IsTajValidAsync(IsTajValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTaxValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTaxValidResponse IsTaxValid(IsTaxValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTaxValid", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTaxValidResponse> IsTaxValidAsync(IsTaxValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetNextPersCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNextPersCodeResponse GetNextPersCode(GetNextPersCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetNextPersCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextPersCodeResponse> GetNextPersCodeAsync(GetNextPersCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionsResponse GetDimensions(GetDimensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionsResponse> GetDimensionsAsync(GetDimensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionsByDivRate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionsByDivRateResponse GetDimensionsByDivRate(GetDimensionsByDivRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionsByDivRate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionsByDivRateResponse> GetDimensionsByDivRateAsync(GetDimensionsByDivRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionsByCompIdDivRate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionsByCompIdDivRateResponse GetDimensionsByCompIdDivRate(GetDimensionsByCompIdDivRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionsByCompIdDivRate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionsByCompIdDivRateResponse> GetDimensionsByCompIdDivRateAsync(GetDimensionsByCompIdDivRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionsByCompId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionsByCompIdResponse GetDimensionsByCompId(GetDimensionsByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionsByCompId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionsByCompIdResponse> GetDimensionsByCompIdAsync(GetDimensionsByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDimensionData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDimensionDataResponse SaveDimensionData(SaveDimensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDimensionData", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveDimensionDataResponse> SaveDimensionDataAsync(SaveDimensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionDataListJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionDataListJSONResponse GetDimensionDataListJSON(GetDimensionDataListJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionDataListJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionDataListJSONResponse> GetDimensionDataListJSONAsync(GetDimensionDataListJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionDataList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionDataListResponse GetDimensionDataList(GetDimensionDataListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionDataList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionDataListResponse> GetDimensionDataListAsync(GetDimensionDataListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionDataListByCompId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionDataListByCompIdResponse GetDimensionDataListByCompId(GetDimensionDataListByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionDataListByCompId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionDataListByCompIdResponse> GetDimensionDataListByCompIdAsync(GetDimensionDataListByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDimensions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDimensionsResponse SaveDimensions(SaveDimensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDimensions", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveDimensionsResponse> SaveDimensionsAsync(SaveDimensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDimensionNamesResponse GetDimensionNames(GetDimensionNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDimensionNames", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDimensionNamesResponse> GetDimensionNamesAsync(GetDimensionNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDAEAbpDivDatList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDAEAbpDivDatListResponse GetDAEAbpDivDatList(GetDAEAbpDivDatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDAEAbpDivDatList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDAEAbpDivDatListResponse> GetDAEAbpDivDatListAsync(GetDAEAbpDivDatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDivNamesByCompId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDivNamesByCompIdResponse GetDivNamesByCompId(GetDivNamesByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDivNamesByCompId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDivNamesByCompIdResponse> GetDivNamesByCompIdAsync(GetDivNamesByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/UploadProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadProfileResponse UploadProfile(UploadProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/UploadProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadProfileResponse> UploadProfileAsync(UploadProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsPersCodeUnique", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsPersCodeUniqueResponse IsPersCodeUnique(IsPersCodeUniqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsPersCodeUnique", ReplyAction="*")]
        System.Threading.Tasks.Task<IsPersCodeUniqueResponse> IsPersCodeUniqueAsync(IsPersCodeUniqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTaxCodeUnique", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTaxCodeUniqueResponse IsTaxCodeUnique(IsTaxCodeUniqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTaxCodeUnique", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTaxCodeUniqueResponse> IsTaxCodeUniqueAsync(IsTaxCodeUniqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTajUnique", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsTajUniqueResponse IsTajUnique(IsTajUniqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/IsTajUnique", ReplyAction="*")]
        System.Threading.Tasks.Task<IsTajUniqueResponse> IsTajUniqueAsync(IsTajUniqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetSelfPerson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSelfPersonResponse GetSelfPerson(GetSelfPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetSelfPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSelfPersonResponse> GetSelfPersonAsync(GetSelfPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetSelfPersonJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSelfPersonJSONResponse GetSelfPersonJSON(GetSelfPersonJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetSelfPersonJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSelfPersonJSONResponse> GetSelfPersonJSONAsync(GetSelfPersonJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetPerson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResponse GetPerson(GetPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(GetPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetPersonJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonJSONResponse GetPersonJSON(GetPersonJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetPersonJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonJSONResponse> GetPersonJSONAsync(GetPersonJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveWebivHrTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveWebivHrTestResponse SaveWebivHrTest(SaveWebivHrTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveWebivHrTest", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveWebivHrTestResponse> SaveWebivHrTestAsync(SaveWebivHrTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveWebivHr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveWebivHrResponse SaveWebivHr(SaveWebivHrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveWebivHr", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveWebivHrResponse> SaveWebivHrAsync(SaveWebivHrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveWebivHrJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveWebivHrJSONResponse SaveWebivHrJSON(SaveWebivHrJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveWebivHrJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveWebivHrJSONResponse> SaveWebivHrJSONAsync(SaveWebivHrJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/CheckPersonIsExistingByField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPersonIsExistingByFieldResponse CheckPersonIsExistingByField(CheckPersonIsExistingByFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/CheckPersonIsExistingByField", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPersonIsExistingByFieldResponse> CheckPersonIsExistingByFieldAsync(CheckPersonIsExistingByFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDataFieldChangeApprovement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDataFieldChangeApprovementResponse SaveDataFieldChangeApprovement(SaveDataFieldChangeApprovementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDataFieldChangeApprovement", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveDataFieldChangeApprovementResponse> SaveDataFieldChangeApprovementAsync(SaveDataFieldChangeApprovementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDataFieldChanges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDataFieldChangesResponse SaveDataFieldChanges(SaveDataFieldChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDataFieldChanges", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveDataFieldChangesResponse> SaveDataFieldChangesAsync(SaveDataFieldChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByPersId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataChangesByPersIdResponse GetDataChangesByPersId(GetDataChangesByPersIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByPersId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataChangesByPersIdResponse> GetDataChangesByPersIdAsync(GetDataChangesByPersIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByPersIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataChangesByPersIdsResponse GetDataChangesByPersIds(GetDataChangesByPersIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByPersIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataChangesByPersIdsResponse> GetDataChangesByPersIdsAsync(GetDataChangesByPersIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByEmplId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataChangesByEmplIdResponse GetDataChangesByEmplId(GetDataChangesByEmplIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByEmplId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataChangesByEmplIdResponse> GetDataChangesByEmplIdAsync(GetDataChangesByEmplIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByEmplIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataChangesByEmplIdsResponse GetDataChangesByEmplIds(GetDataChangesByEmplIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByEmplIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataChangesByEmplIdsResponse> GetDataChangesByEmplIdsAsync(GetDataChangesByEmplIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByPersId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByPersIdResponse GetDataFieldChangesByPersId(GetDataFieldChangesByPersIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByPersId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByPersIdResponse> GetDataFieldChangesByPersIdAsync(GetDataFieldChangesByPersIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByPersIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByPersIdsResponse GetDataFieldChangesByPersIds(GetDataFieldChangesByPersIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByPersIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByPersIdsResponse> GetDataFieldChangesByPersIdsAsync(GetDataFieldChangesByPersIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByTableNameFieldChangeDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByTableNameFieldChangeDateResponse GetDataFieldChangesByTableNameFieldChangeDate(GetDataFieldChangesByTableNameFieldChangeDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByTableNameFieldChangeDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByTableNameFieldChangeDateResponse> GetDataFieldChangesByTableNameFieldChangeDateAsync(GetDataFieldChangesByTableNameFieldChangeDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByTableNameField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByTableNameFieldResponse GetDataFieldChangesByTableNameField(GetDataFieldChangesByTableNameFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByTableNameField", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByTableNameFieldResponse> GetDataFieldChangesByTableNameFieldAsync(GetDataFieldChangesByTableNameFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByTableNameFieldAndFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByTableNameFieldAndFilterResponse GetDataFieldChangesByTableNameFieldAndFilter(GetDataFieldChangesByTableNameFieldAndFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByTableNameFieldAndFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByTableNameFieldAndFilterResponse> GetDataFieldChangesByTableNameFieldAndFilterAsync(GetDataFieldChangesByTableNameFieldAndFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByGuid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByGuidResponse GetDataFieldChangesByGuid(GetDataFieldChangesByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByGuidResponse> GetDataFieldChangesByGuidAsync(GetDataFieldChangesByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByEmplId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByEmplIdResponse GetDataFieldChangesByEmplId(GetDataFieldChangesByEmplIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByEmplId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByEmplIdResponse> GetDataFieldChangesByEmplIdAsync(GetDataFieldChangesByEmplIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByEmplIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByEmplIdsResponse GetDataFieldChangesByEmplIds(GetDataFieldChangesByEmplIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByEmplIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByEmplIdsResponse> GetDataFieldChangesByEmplIdsAsync(GetDataFieldChangesByEmplIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByTableByFk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataChangesByTableByFkResponse GetDataChangesByTableByFk(GetDataChangesByTableByFkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataChangesByTableByFk", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataChangesByTableByFkResponse> GetDataChangesByTableByFkAsync(GetDataChangesByTableByFkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByChangeId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByChangeIdResponse GetDataFieldChangesByChangeId(GetDataFieldChangesByChangeIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByChangeId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByChangeIdResponse> GetDataFieldChangesByChangeIdAsync(GetDataFieldChangesByChangeIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByChangeIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataFieldChangesByChangeIdsResponse GetDataFieldChangesByChangeIds(GetDataFieldChangesByChangeIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDataFieldChangesByChangeIds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFieldChangesByChangeIdsResponse> GetDataFieldChangesByChangeIdsAsync(GetDataFieldChangesByChangeIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDicGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDicGroupsResponse GetDicGroups(GetDicGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDicGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDicGroupsResponse> GetDicGroupsAsync(GetDicGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDicGroupsJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDicGroupsJSONResponse GetDicGroupsJSON(GetDicGroupsJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDicGroupsJSON", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDicGroupsJSONResponse> GetDicGroupsJSONAsync(GetDicGroupsJSONRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDicGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDicGroupResponse GetDicGroup(GetDicGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDicGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDicGroupResponse> GetDicGroupAsync(GetDicGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDictionaries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDictionariesResponse GetDictionaries(GetDictionariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDictionaries", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDictionariesResponse> GetDictionariesAsync(GetDictionariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDictionary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDictionaryResponse GetDictionary(GetDictionaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDictionary", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDictionaryResponse> GetDictionaryAsync(GetDictionaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDictionariesByDictGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDictionariesByDictGroupListResponse GetDictionariesByDictGroupList(GetDictionariesByDictGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetDictionariesByDictGroupList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDictionariesByDictGroupListResponse> GetDictionariesByDictGroupListAsync(GetDictionariesByDictGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDictionary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveDictionaryResponse SaveDictionary(SaveDictionaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/SaveDictionary", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveDictionaryResponse> SaveDictionaryAsync(SaveDictionaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCalcBaseEarningCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCalcBaseEarningCodesResponse GetCalcBaseEarningCodes(GetCalcBaseEarningCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCalcBaseEarningCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCalcBaseEarningCodesResponse> GetCalcBaseEarningCodesAsync(GetCalcBaseEarningCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetOtherDataCodesByCompId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOtherDataCodesByCompIdResponse GetOtherDataCodesByCompId(GetOtherDataCodesByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetOtherDataCodesByCompId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOtherDataCodesByCompIdResponse> GetOtherDataCodesByCompIdAsync(GetOtherDataCodesByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetOtherDataCodesByCompIdByCodeGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOtherDataCodesByCompIdByCodeGroupResponse GetOtherDataCodesByCompIdByCodeGroup(GetOtherDataCodesByCompIdByCodeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetOtherDataCodesByCompIdByCodeGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOtherDataCodesByCompIdByCodeGroupResponse> GetOtherDataCodesByCompIdByCodeGroupAsync(GetOtherDataCodesByCompIdByCodeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCodeGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCodeGroupsResponse GetCodeGroups(GetCodeGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCodeGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCodeGroupsResponse> GetCodeGroupsAsync(GetCodeGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCodeGroupsByCompId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCodeGroupsByCompIdResponse GetCodeGroupsByCompId(GetCodeGroupsByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCodeGroupsByCompId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCodeGroupsByCompIdResponse> GetCodeGroupsByCompIdAsync(GetCodeGroupsByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCodeGroupsByCompIdCodeGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCodeGroupsByCompIdCodeGroupResponse GetCodeGroupsByCompIdCodeGroup(GetCodeGroupsByCompIdCodeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetCodeGroupsByCompIdCodeGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCodeGroupsByCompIdCodeGroupResponse> GetCodeGroupsByCompIdCodeGroupAsync(GetCodeGroupsByCompIdCodeGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupsResponse GetGroups(GetGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupsResponse> GetGroupsAsync(GetGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupsByCompId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupsByCompIdResponse GetGroupsByCompId(GetGroupsByCompIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://hrservice.example/GetGroupsByCompId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGroupsByCompIdResponse> GetGroupsByCompIdAsync(GetGroupsByCompIdRequest request);
    }
}
