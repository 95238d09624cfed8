// Stand-in of the HR server: dictionaries, code groups and codes, banks and dimensions.
using System.Text.Json;
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService
{
    public GetDicGroupsResponse GetDicGroups(GetDicGroupsRequest request) => new(store.DicGroups.ToArray());

    public GetDicGroupsJSONResponse GetDicGroupsJSON(GetDicGroupsJSONRequest request) => new(Json(store.DicGroups));

    public GetDicGroupResponse GetDicGroup(GetDicGroupRequest request) => new(store.DicGroups.Find(g => g.DicGroup == request.dicGroup));

    public GetDictionariesResponse GetDictionaries(GetDictionariesRequest request) => new(store.DicDats.ToArray());

    public GetDictionaryResponse GetDictionary(GetDictionaryRequest request) =>
        new(store.DicDats.Where(d => d.DicGroup == request.dicGroup).ToArray());

    public GetDictionariesByDictGroupListResponse GetDictionariesByDictGroupList(GetDictionariesByDictGroupListRequest request) =>
        new(store.DicDats.Where(d => All(request.dicGroups).Contains(d.DicGroup)).ToArray());

    public GetCalcBaseEarningCodesResponse GetCalcBaseEarningCodes(GetCalcBaseEarningCodesRequest request) =>
        new(store.DicDats.Where(d => !string.IsNullOrEmpty(d.CalcBaseId)).ToArray());

    public SaveDictionaryResponse SaveDictionary(SaveDictionaryRequest request)
    {
        DAEAbpDicGroup group;
        DAEAbpDicDat[] entries;
        try
        {
            group = JsonSerializer.Deserialize<DAEAbpDicGroup>(request.dicGroupJSon);
            entries = JsonSerializer.Deserialize<DAEAbpDicDat[]>(request.dicDatJson);
        }
        catch (JsonException e)
        {
            return new(Result("SaveDictionary", [Detail(OperationResultEnum.ERROR, "SaveDictionary", "The JSON cannot be read: " + e.Message)]));
        }
        HrStore.Put(store.DicGroups, group, g => g.DicGroup);
        store.DicDats.RemoveAll(d => d.DicGroup == group.DicGroup);
        foreach (var entry in All(entries))
        {
            entry.DicGroup = group.DicGroup;
            store.DicDats.Add(entry);
        }
        return new(Result("SaveDictionary", [Detail(OperationResultEnum.SUCCESSED, group.DicGroup, All(entries).Count() + " entries saved")]));
    }

    public GetCodeGroupsResponse GetCodeGroups(GetCodeGroupsRequest request) => new(store.CodeGroups.ToArray());

    public GetCodeGroupsByCompIdResponse GetCodeGroupsByCompId(GetCodeGroupsByCompIdRequest request) =>
        new(store.CodeGroups.Where(g => g.CompId == null || g.CompId == request.compId).ToArray());

    public GetCodeGroupsByCompIdCodeGroupResponse GetCodeGroupsByCompIdCodeGroup(GetCodeGroupsByCompIdCodeGroupRequest request) =>
        new(store.CodeGroups.Where(g => (g.CompId == null || g.CompId == request.compId) && g.CodeGroup == request.codeGroup).ToArray());

    public GetOtherDataCodesByCompIdResponse GetOtherDataCodesByCompId(GetOtherDataCodesByCompIdRequest request) =>
        new(store.CodeDats.Where(d => d.CompId == null || d.CompId == request.compId).ToArray());

    public GetOtherDataCodesByCompIdByCodeGroupResponse GetOtherDataCodesByCompIdByCodeGroup(GetOtherDataCodesByCompIdByCodeGroupRequest request) =>
        new(store.CodeDats.Where(d => (d.CompId == null || d.CompId == request.compId) && d.CodeGroup == request.codeGroup).ToArray());

    public GetBanksResponse GetBanks(GetBanksRequest request) => new(store.Banks.ToArray());

    public GetBanksByBankTypeResponse GetBanksByBankType(GetBanksByBankTypeRequest request) =>
        new(store.Banks.Where(b => b.BankType == request.bankType).ToArray());

    public GetBanksJSONResponse GetBanksJSON(GetBanksJSONRequest request) => new(Json(store.Banks));

    public SaveBanksResponse SaveBanks(SaveBanksRequest request) =>
        new(Result("SaveBanks", All(request.banks).Select(bank =>
        {
            if (bank.BankId == 0) bank.BankId = store.NextId();
            HrStore.Put(store.Banks, bank, b => b.BankId);
            return Detail(OperationResultEnum.SUCCESSED, bank.Name, "Saved as " + bank.BankId);
        }).ToList()));

    public GetDimensionsResponse GetDimensions(GetDimensionsRequest request) => new(store.Divs.ToArray());

    public GetDimensionsByDivRateResponse GetDimensionsByDivRate(GetDimensionsByDivRateRequest request) =>
        new(store.Divs.Where(d => d.DivRate == request.divRate).ToArray());

    public GetDimensionsByCompIdDivRateResponse GetDimensionsByCompIdDivRate(GetDimensionsByCompIdDivRateRequest request) =>
        new(store.Divs.Where(d => d.CompId == request.compId && d.DivRate == request.divRate).ToArray());

    public GetDimensionsByCompIdResponse GetDimensionsByCompId(GetDimensionsByCompIdRequest request) =>
        new(store.Divs.Where(d => d.CompId == request.compId).ToArray());

    public SaveDimensionsResponse SaveDimensions(SaveDimensionsRequest request) =>
        new(Result("SaveDimensions", All(request.divs).Select(div =>
        {
            if (div.DivRate < 1 || div.DivRate > 12)
                return Detail(OperationResultEnum.ERROR, div.DivCode, $"DivRate {div.DivRate} is not between 1 and 12");
            PutDiv(div);
            return Detail(OperationResultEnum.SUCCESSED, div.DivCode, "Saved as " + div.DivId);
        }).ToList()));

    public SaveDimensionDataResponse SaveDimensionData(SaveDimensionDataRequest request)
    {
        var data = request.data;
        data.ErrorList = All(data.DivList).GroupBy(d => d.DivCode).Where(g => g.Count() > 1)
            .Select(g => $"DivCode {g.Key} is repeated").ToArray();
        if (data.ErrorList.Length > 0) return new(data);
        if (data.DivDat.DivDatId == 0) data.DivDat.DivDatId = store.NextId();
        HrStore.Put(store.DivDats, data.DivDat, d => d.DivDatId);
        foreach (var div in All(data.DivList))
        {
            div.CompId = data.DivDat.CompId;
            div.DivRate = data.DivDat.DivRate;
            PutDiv(div);
        }
        return new(data);
    }

    public GetDimensionDataListResponse GetDimensionDataList(GetDimensionDataListRequest request) => new(DimensionDataList(store.DivDats));

    public GetDimensionDataListByCompIdResponse GetDimensionDataListByCompId(GetDimensionDataListByCompIdRequest request) =>
        new(DimensionDataList(store.DivDats.Where(d => d.CompId == request.compId)));

    public GetDimensionDataListJSONResponse GetDimensionDataListJSON(GetDimensionDataListJSONRequest request) => new(Json(DimensionDataList(store.DivDats)));

    public GetDimensionNamesResponse GetDimensionNames(GetDimensionNamesRequest request) =>
        new(store.DivDats.OrderBy(d => d.DivRate).Select(d => d.Name).ToArray());

    public GetDAEAbpDivDatListResponse GetDAEAbpDivDatList(GetDAEAbpDivDatListRequest request) => new(store.DivDats.ToArray());

    public GetDivNamesByCompIdResponse GetDivNamesByCompId(GetDivNamesByCompIdRequest request) =>
        new(store.DivDats.Where(d => d.CompId == request.compId).OrderBy(d => d.DivRate).Select(d => d.Name).ToArray());

    void PutDiv(DAEAbpDiv div)
    {
        if (div.DivId == 0) div.DivId = store.NextId();
        HrStore.Put(store.Divs, div, d => d.DivId);
    }

    DimensionData[] DimensionDataList(IEnumerable<DAEAbpDivDat> divDats) =>
        divDats.Select(dat => new DimensionData
        {
            DivDat = dat,
            DivList = store.Divs.Where(d => d.CompId == dat.CompId && d.DivRate == dat.DivRate).ToArray(),
        }).ToArray();
}
