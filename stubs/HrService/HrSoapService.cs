// Stand-in of the HR server: the one class that implements HrSoap over the in-memory store.
using System.Text.Json;
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService : HrSoap
{
    readonly HrStore store;

    public HrSoapService(HrStore store) => this.store = store;

    static string Json(object value) => JsonSerializer.Serialize(value);

    static IEnumerable<T> All<T>(IEnumerable<T> items) => items ?? [];

    // A new T with every property that the source has under the same name and type.
    static T Copy<T>(object source) where T : new()
    {
        var copy = new T();
        foreach (var to in typeof(T).GetProperties().Where(p => p.CanWrite))
        {
            var from = source.GetType().GetProperty(to.Name);
            if (from != null && to.PropertyType.IsAssignableFrom(from.PropertyType)) to.SetValue(copy, from.GetValue(source));
        }
        return copy;
    }

    static OperationResultDetails Detail(OperationResultEnum level, string objectName, string text) =>
        new() { Level = level, LevelText = level.ToString(), ObjectName = objectName, DetailText = text };

    static OperationResult Result(string operation, IEnumerable<OperationResultDetails> details)
    {
        var list = details.ToArray();
        return new()
        {
            OperationName = operation, OperationGuid = Guid.NewGuid().ToString(), ResultDetails = list,
            Errors = list.Count(d => d.Level == OperationResultEnum.ERROR),
            Successes = list.Count(d => d.Level == OperationResultEnum.SUCCESSED),
        };
    }

    public Task<GetGroupsByGroupIdsResponse> GetGroupsByGroupIdsAsync(GetGroupsByGroupIdsRequest request) => Task.FromResult(GetGroupsByGroupIds(request));
    public Task<SaveGroupResponse> SaveGroupAsync(SaveGroupRequest request) => Task.FromResult(SaveGroup(request));
    public Task<DeleteGroupResponse> DeleteGroupAsync(DeleteGroupRequest request) => Task.FromResult(DeleteGroup(request));
    public Task<GetGroupChildrenResponse> GetGroupChildrenAsync(GetGroupChildrenRequest request) => Task.FromResult(GetGroupChildren(request));
    public Task<GetGroupEmploymentsJSONResponse> GetGroupEmploymentsJSONAsync(GetGroupEmploymentsJSONRequest request) => Task.FromResult(GetGroupEmploymentsJSON(request));
    public Task<GetGroupAssignedHrManagersResponse> GetGroupAssignedHrManagersAsync(GetGroupAssignedHrManagersRequest request) => Task.FromResult(GetGroupAssignedHrManagers(request));
    public Task<GetGroupAssignedHrManagersJSONResponse> GetGroupAssignedHrManagersJSONAsync(GetGroupAssignedHrManagersJSONRequest request) => Task.FromResult(GetGroupAssignedHrManagersJSON(request));
    public Task<SaveGroupHrManagerAssignmentResponse> SaveGroupHrManagerAssignmentAsync(SaveGroupHrManagerAssignmentRequest request) => Task.FromResult(SaveGroupHrManagerAssignment(request));
    public Task<GetCompanyResponse> GetCompanyAsync(GetCompanyRequest request) => Task.FromResult(GetCompany(request));
    public Task<GetCompaniesResponse> GetCompaniesAsync(GetCompaniesRequest request) => Task.FromResult(GetCompanies(request));
    public Task<GetHrCompaniesResponse> GetHrCompaniesAsync(GetHrCompaniesRequest request) => Task.FromResult(GetHrCompanies(request));
    public Task<GetUsersJSONResponse> GetUsersJSONAsync(GetUsersJSONRequest request) => Task.FromResult(GetUsersJSON(request));
    public Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request) => Task.FromResult(GetUsers(request));
    public Task<GetAllHrManagerResponse> GetAllHrManagerAsync(GetAllHrManagerRequest request) => Task.FromResult(GetAllHrManager(request));
    public Task<GetAllHrManagerJSONResponse> GetAllHrManagerJSONAsync(GetAllHrManagerJSONRequest request) => Task.FromResult(GetAllHrManagerJSON(request));
    public Task<SearchUsersResponse> SearchUsersAsync(SearchUsersRequest request) => Task.FromResult(SearchUsers(request));
    public Task<SearchUsersDebugResponse> SearchUsersDebugAsync(SearchUsersDebugRequest request) => Task.FromResult(SearchUsersDebug(request));
    public Task<GetSalariesByDateAndSearchHrResultDisplaysResponse> GetSalariesByDateAndSearchHrResultDisplaysAsync(GetSalariesByDateAndSearchHrResultDisplaysRequest request) => Task.FromResult(GetSalariesByDateAndSearchHrResultDisplays(request));
    public Task<RiseSalariesResponse> RiseSalariesAsync(RiseSalariesRequest request) => Task.FromResult(RiseSalaries(request));
    public Task<UndoSalariesResponse> UndoSalariesAsync(UndoSalariesRequest request) => Task.FromResult(UndoSalaries(request));
    public Task<GetFormStoresByTypeResponse> GetFormStoresByTypeAsync(GetFormStoresByTypeRequest request) => Task.FromResult(GetFormStoresByType(request));
    public Task<SaveFormStoreResponse> SaveFormStoreAsync(SaveFormStoreRequest request) => Task.FromResult(SaveFormStore(request));
    public Task<ImportResponse> ImportAsync(ImportRequest request) => Task.FromResult(Import(request));
    public Task<GetUploadedHRImportFilesResponse> GetUploadedHRImportFilesAsync(GetUploadedHRImportFilesRequest request) => Task.FromResult(GetUploadedHRImportFiles(request));
    public Task<GetExportResponse> GetExportAsync(GetExportRequest request) => Task.FromResult(GetExport(request));
    public Task<GetExportDataResponse> GetExportDataAsync(GetExportDataRequest request) => Task.FromResult(GetExportData(request));
    public Task<GetExportDataXMLResponse> GetExportDataXMLAsync(GetExportDataXMLRequest request) => Task.FromResult(GetExportDataXML(request));
    public Task<GetExportDataJSONResponse> GetExportDataJSONAsync(GetExportDataJSONRequest request) => Task.FromResult(GetExportDataJSON(request));
    public Task<GetBanksResponse> GetBanksAsync(GetBanksRequest request) => Task.FromResult(GetBanks(request));
    public Task<GetBanksByBankTypeResponse> GetBanksByBankTypeAsync(GetBanksByBankTypeRequest request) => Task.FromResult(GetBanksByBankType(request));
    public Task<GetBanksJSONResponse> GetBanksJSONAsync(GetBanksJSONRequest request) => Task.FromResult(GetBanksJSON(request));
    public Task<SaveBanksResponse> SaveBanksAsync(SaveBanksRequest request) => Task.FromResult(SaveBanks(request));
    public Task<SaveMasterDataDynamicGroupsResponse> SaveMasterDataDynamicGroupsAsync(SaveMasterDataDynamicGroupsRequest request) => Task.FromResult(SaveMasterDataDynamicGroups(request));
    public Task<GetMasterDataDynamicGroupsResponse> GetMasterDataDynamicGroupsAsync(GetMasterDataDynamicGroupsRequest request) => Task.FromResult(GetMasterDataDynamicGroups(request));
    public Task<IsBankAccountNumberValidResponse> IsBankAccountNumberValidAsync(IsBankAccountNumberValidRequest request) => Task.FromResult(IsBankAccountNumberValid(request));
    public Task<IsTajValidResponse> IsTajValidAsync(IsTajValidRequest request) => Task.FromResult(IsTajValid(request));
    public Task<IsTaxValidResponse> IsTaxValidAsync(IsTaxValidRequest request) => Task.FromResult(IsTaxValid(request));
    public Task<GetNextPersCodeResponse> GetNextPersCodeAsync(GetNextPersCodeRequest request) => Task.FromResult(GetNextPersCode(request));
    public Task<GetDimensionsResponse> GetDimensionsAsync(GetDimensionsRequest request) => Task.FromResult(GetDimensions(request));
    public Task<GetDimensionsByDivRateResponse> GetDimensionsByDivRateAsync(GetDimensionsByDivRateRequest request) => Task.FromResult(GetDimensionsByDivRate(request));
    public Task<GetDimensionsByCompIdDivRateResponse> GetDimensionsByCompIdDivRateAsync(GetDimensionsByCompIdDivRateRequest request) => Task.FromResult(GetDimensionsByCompIdDivRate(request));
    public Task<GetDimensionsByCompIdResponse> GetDimensionsByCompIdAsync(GetDimensionsByCompIdRequest request) => Task.FromResult(GetDimensionsByCompId(request));
    public Task<SaveDimensionDataResponse> SaveDimensionDataAsync(SaveDimensionDataRequest request) => Task.FromResult(SaveDimensionData(request));
    public Task<GetDimensionDataListJSONResponse> GetDimensionDataListJSONAsync(GetDimensionDataListJSONRequest request) => Task.FromResult(GetDimensionDataListJSON(request));
    public Task<GetDimensionDataListResponse> GetDimensionDataListAsync(GetDimensionDataListRequest request) => Task.FromResult(GetDimensionDataList(request));
    public Task<GetDimensionDataListByCompIdResponse> GetDimensionDataListByCompIdAsync(GetDimensionDataListByCompIdRequest request) => Task.FromResult(GetDimensionDataListByCompId(request));
    public Task<SaveDimensionsResponse> SaveDimensionsAsync(SaveDimensionsRequest request) => Task.FromResult(SaveDimensions(request));
    public Task<GetDimensionNamesResponse> GetDimensionNamesAsync(GetDimensionNamesRequest request) => Task.FromResult(GetDimensionNames(request));
    public Task<GetDAEAbpDivDatListResponse> GetDAEAbpDivDatListAsync(GetDAEAbpDivDatListRequest request) => Task.FromResult(GetDAEAbpDivDatList(request));
    public Task<GetDivNamesByCompIdResponse> GetDivNamesByCompIdAsync(GetDivNamesByCompIdRequest request) => Task.FromResult(GetDivNamesByCompId(request));
    public Task<UploadProfileResponse> UploadProfileAsync(UploadProfileRequest request) => Task.FromResult(UploadProfile(request));
    public Task<IsPersCodeUniqueResponse> IsPersCodeUniqueAsync(IsPersCodeUniqueRequest request) => Task.FromResult(IsPersCodeUnique(request));
    public Task<IsTaxCodeUniqueResponse> IsTaxCodeUniqueAsync(IsTaxCodeUniqueRequest request) => Task.FromResult(IsTaxCodeUnique(request));
    public Task<IsTajUniqueResponse> IsTajUniqueAsync(IsTajUniqueRequest request) => Task.FromResult(IsTajUnique(request));
    public Task<GetSelfPersonResponse> GetSelfPersonAsync(GetSelfPersonRequest request) => Task.FromResult(GetSelfPerson(request));
    public Task<GetSelfPersonJSONResponse> GetSelfPersonJSONAsync(GetSelfPersonJSONRequest request) => Task.FromResult(GetSelfPersonJSON(request));
    public Task<GetPersonResponse> GetPersonAsync(GetPersonRequest request) => Task.FromResult(GetPerson(request));
    public Task<GetPersonJSONResponse> GetPersonJSONAsync(GetPersonJSONRequest request) => Task.FromResult(GetPersonJSON(request));
    public Task<SaveWebivHrTestResponse> SaveWebivHrTestAsync(SaveWebivHrTestRequest request) => Task.FromResult(SaveWebivHrTest(request));
    public Task<SaveWebivHrResponse> SaveWebivHrAsync(SaveWebivHrRequest request) => Task.FromResult(SaveWebivHr(request));
    public Task<SaveWebivHrJSONResponse> SaveWebivHrJSONAsync(SaveWebivHrJSONRequest request) => Task.FromResult(SaveWebivHrJSON(request));
    public Task<CheckPersonIsExistingByFieldResponse> CheckPersonIsExistingByFieldAsync(CheckPersonIsExistingByFieldRequest request) => Task.FromResult(CheckPersonIsExistingByField(request));
    public Task<SaveDataFieldChangeApprovementResponse> SaveDataFieldChangeApprovementAsync(SaveDataFieldChangeApprovementRequest request) => Task.FromResult(SaveDataFieldChangeApprovement(request));
    public Task<SaveDataFieldChangesResponse> SaveDataFieldChangesAsync(SaveDataFieldChangesRequest request) => Task.FromResult(SaveDataFieldChanges(request));
    public Task<GetDataChangesByPersIdResponse> GetDataChangesByPersIdAsync(GetDataChangesByPersIdRequest request) => Task.FromResult(GetDataChangesByPersId(request));
    public Task<GetDataChangesByPersIdsResponse> GetDataChangesByPersIdsAsync(GetDataChangesByPersIdsRequest request) => Task.FromResult(GetDataChangesByPersIds(request));
    public Task<GetDataChangesByEmplIdResponse> GetDataChangesByEmplIdAsync(GetDataChangesByEmplIdRequest request) => Task.FromResult(GetDataChangesByEmplId(request));
    public Task<GetDataChangesByEmplIdsResponse> GetDataChangesByEmplIdsAsync(GetDataChangesByEmplIdsRequest request) => Task.FromResult(GetDataChangesByEmplIds(request));
    public Task<GetDataFieldChangesByPersIdResponse> GetDataFieldChangesByPersIdAsync(GetDataFieldChangesByPersIdRequest request) => Task.FromResult(GetDataFieldChangesByPersId(request));
    public Task<GetDataFieldChangesByPersIdsResponse> GetDataFieldChangesByPersIdsAsync(GetDataFieldChangesByPersIdsRequest request) => Task.FromResult(GetDataFieldChangesByPersIds(request));
    public Task<GetDataFieldChangesByTableNameFieldChangeDateResponse> GetDataFieldChangesByTableNameFieldChangeDateAsync(GetDataFieldChangesByTableNameFieldChangeDateRequest request) => Task.FromResult(GetDataFieldChangesByTableNameFieldChangeDate(request));
    public Task<GetDataFieldChangesByTableNameFieldResponse> GetDataFieldChangesByTableNameFieldAsync(GetDataFieldChangesByTableNameFieldRequest request) => Task.FromResult(GetDataFieldChangesByTableNameField(request));
    public Task<GetDataFieldChangesByTableNameFieldAndFilterResponse> GetDataFieldChangesByTableNameFieldAndFilterAsync(GetDataFieldChangesByTableNameFieldAndFilterRequest request) => Task.FromResult(GetDataFieldChangesByTableNameFieldAndFilter(request));
    public Task<GetDataFieldChangesByGuidResponse> GetDataFieldChangesByGuidAsync(GetDataFieldChangesByGuidRequest request) => Task.FromResult(GetDataFieldChangesByGuid(request));
    public Task<GetDataFieldChangesByEmplIdResponse> GetDataFieldChangesByEmplIdAsync(GetDataFieldChangesByEmplIdRequest request) => Task.FromResult(GetDataFieldChangesByEmplId(request));
    public Task<GetDataFieldChangesByEmplIdsResponse> GetDataFieldChangesByEmplIdsAsync(GetDataFieldChangesByEmplIdsRequest request) => Task.FromResult(GetDataFieldChangesByEmplIds(request));
    public Task<GetDataChangesByTableByFkResponse> GetDataChangesByTableByFkAsync(GetDataChangesByTableByFkRequest request) => Task.FromResult(GetDataChangesByTableByFk(request));
    public Task<GetDataFieldChangesByChangeIdResponse> GetDataFieldChangesByChangeIdAsync(GetDataFieldChangesByChangeIdRequest request) => Task.FromResult(GetDataFieldChangesByChangeId(request));
    public Task<GetDataFieldChangesByChangeIdsResponse> GetDataFieldChangesByChangeIdsAsync(GetDataFieldChangesByChangeIdsRequest request) => Task.FromResult(GetDataFieldChangesByChangeIds(request));
    public Task<GetDicGroupsResponse> GetDicGroupsAsync(GetDicGroupsRequest request) => Task.FromResult(GetDicGroups(request));
    public Task<GetDicGroupsJSONResponse> GetDicGroupsJSONAsync(GetDicGroupsJSONRequest request) => Task.FromResult(GetDicGroupsJSON(request));
    public Task<GetDicGroupResponse> GetDicGroupAsync(GetDicGroupRequest request) => Task.FromResult(GetDicGroup(request));
    public Task<GetDictionariesResponse> GetDictionariesAsync(GetDictionariesRequest request) => Task.FromResult(GetDictionaries(request));
    public Task<GetDictionaryResponse> GetDictionaryAsync(GetDictionaryRequest request) => Task.FromResult(GetDictionary(request));
    public Task<GetDictionariesByDictGroupListResponse> GetDictionariesByDictGroupListAsync(GetDictionariesByDictGroupListRequest request) => Task.FromResult(GetDictionariesByDictGroupList(request));
    public Task<SaveDictionaryResponse> SaveDictionaryAsync(SaveDictionaryRequest request) => Task.FromResult(SaveDictionary(request));
    public Task<GetCalcBaseEarningCodesResponse> GetCalcBaseEarningCodesAsync(GetCalcBaseEarningCodesRequest request) => Task.FromResult(GetCalcBaseEarningCodes(request));
    public Task<GetOtherDataCodesByCompIdResponse> GetOtherDataCodesByCompIdAsync(GetOtherDataCodesByCompIdRequest request) => Task.FromResult(GetOtherDataCodesByCompId(request));
    public Task<GetOtherDataCodesByCompIdByCodeGroupResponse> GetOtherDataCodesByCompIdByCodeGroupAsync(GetOtherDataCodesByCompIdByCodeGroupRequest request) => Task.FromResult(GetOtherDataCodesByCompIdByCodeGroup(request));
    public Task<GetCodeGroupsResponse> GetCodeGroupsAsync(GetCodeGroupsRequest request) => Task.FromResult(GetCodeGroups(request));
    public Task<GetCodeGroupsByCompIdResponse> GetCodeGroupsByCompIdAsync(GetCodeGroupsByCompIdRequest request) => Task.FromResult(GetCodeGroupsByCompId(request));
    public Task<GetCodeGroupsByCompIdCodeGroupResponse> GetCodeGroupsByCompIdCodeGroupAsync(GetCodeGroupsByCompIdCodeGroupRequest request) => Task.FromResult(GetCodeGroupsByCompIdCodeGroup(request));
    public Task<GetGroupsResponse> GetGroupsAsync(GetGroupsRequest request) => Task.FromResult(GetGroups(request));
    public Task<GetGroupsByCompIdResponse> GetGroupsByCompIdAsync(GetGroupsByCompIdRequest request) => Task.FromResult(GetGroupsByCompId(request));
}
