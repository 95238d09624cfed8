/*
 * Tests the HR SOAP service's reference-data operations end to end. Each test writes through a
 * save or import call and then checks the read operations that filter stored rows by group,
 * company, bank type or rate. The class is in the "HR" collection, so all its tests share one
 * server fixture and its client. For that reason the assertions narrow results by an R_ prefix or
 * by distinct company ids, or use Contains, instead of expecting exact table contents.
 */
using System.Text.Json;
using System.Xml.Serialization;
using HRImportTeszt.ServiceReference1;

namespace HRImportTeszt.Tests;

[Collection("HR")]
public class ReferenceDataTests(HrServer server)
{
    /// <summary>
    /// Every call in this class goes through the one client that the shared fixture supplies.
    /// </summary>
    readonly HrSoapClient client = server.Client;

    /// <summary>
    /// The dictionary save operation takes its group and its rows as JSON strings rather than as
    /// objects. This helper serializes them with default System.Text.Json options, so property
    /// names stay as declared.
    /// </summary>
    static string Json(object value) => JsonSerializer.Serialize(value);

    [Fact]
    public void Saved_dictionaries_are_read_by_group_by_list_and_by_CalcBaseId()
    {
        // RED carries CalcBaseId 7 and BLUE has none. The last assertion uses Assert.Single on
        // every calc-base earning code, so it holds only while RED is the sole saved dictionary
        // row with a CalcBaseId.
        client.SaveDictionary(new SaveDictionaryRequest(Json(new DAEAbpDicGroup { DicGroup = "R_COLOR", Name = "Colors" }),
            Json(new[] { new DAEAbpDicDat { DicCode = "RED", CalcBaseId = "7" }, new DAEAbpDicDat { DicCode = "BLUE" } })));
        client.SaveDictionary(new SaveDictionaryRequest(Json(new DAEAbpDicGroup { DicGroup = "R_SIZE", Name = "Sizes" }),
            Json(new[] { new DAEAbpDicDat { DicCode = "S" } })));

        Assert.Equal("Colors", client.GetDicGroup(new GetDicGroupRequest("R_COLOR")).GetDicGroupResult.Name);
        Assert.Contains(client.GetDicGroups(new GetDicGroupsRequest()).GetDicGroupsResult, g => g.DicGroup == "R_SIZE");
        Assert.Contains("R_SIZE", client.GetDicGroupsJSON(new GetDicGroupsJSONRequest()).GetDicGroupsJSONResult);
        // Order() sorts the codes so that the check does not depend on the order the server
        // returns them in.
        Assert.Equal(["BLUE", "RED"], client.GetDictionary(new GetDictionaryRequest("R_COLOR")).GetDictionaryResult.Select(d => d.DicCode).Order());
        // Three rows are expected: two saved under R_COLOR and one under R_SIZE.
        Assert.Equal(3, client.GetDictionariesByDictGroupList(new GetDictionariesByDictGroupListRequest(["R_COLOR", "R_SIZE"])).GetDictionariesByDictGroupListResult.Length);
        Assert.Contains(client.GetDictionaries(new GetDictionariesRequest()).GetDictionariesResult, d => d.DicCode == "S");
        Assert.Equal("RED", Assert.Single(client.GetCalcBaseEarningCodes(new GetCalcBaseEarningCodesRequest()).GetCalcBaseEarningCodesResult).DicCode);
    }

    [Fact]
    public void SaveDictionary_gives_an_error_for_JSON_that_cannot_be_read()
    {
        // The group argument is not valid JSON. The call is expected to report exactly one
        // ERROR-level detail in its result rather than throw.
        var result = client.SaveDictionary(new SaveDictionaryRequest("{ not json", "[]")).SaveDictionaryResult;

        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(result.ResultDetails).Level);
    }

    [Fact]
    public void Imported_code_groups_are_read_by_company_and_code_group()
    {
        // R_SHARED and its S1 row have no CompId, and the reads below expect them for every
        // company. Company 501 gets R_A plus R_SHARED, and company 502 gets B1 plus S1.
        var hr = new SyncHr
        {
            CodeGroups = [new SyncAbpCodeGroup { CodeGroup = "R_A", CompId = 501 }, new SyncAbpCodeGroup { CodeGroup = "R_B", CompId = 502 }, new SyncAbpCodeGroup { CodeGroup = "R_SHARED" }],
            CodeDats = [new SyncAbpCodeDat { CodeGroup = "R_A", CodeCode = "A1", CompId = 501 }, new SyncAbpCodeDat { CodeGroup = "R_B", CodeCode = "B1", CompId = 502 }, new SyncAbpCodeDat { CodeGroup = "R_SHARED", CodeCode = "S1" }],
        };
        // Import takes file bytes, so the SyncHr object is serialized to XML in memory. ToArray
        // copies the whole buffer whatever the stream position is.
        var xml = new MemoryStream();
        new XmlSerializer(typeof(SyncHr)).Serialize(xml, hr);
        // Only the CodeGroups flag is set on the import data type.
        client.Import(new ImportRequest(new SyncHrGeneralImportForm { DataType = new SyncHrImportDataType { CodeGroups = true }, File = new SyncHrFileImport { FileName = "codes.xml", Content = xml.ToArray() } }));

        Assert.Equal(["R_A", "R_SHARED"], client.GetCodeGroupsByCompId(new GetCodeGroupsByCompIdRequest(501)).GetCodeGroupsByCompIdResult.Select(g => g.CodeGroup).Order());
        Assert.Equal(["R_B"], client.GetCodeGroupsByCompIdCodeGroup(new GetCodeGroupsByCompIdCodeGroupRequest(502, "R_B")).GetCodeGroupsByCompIdCodeGroupResult.Select(g => g.CodeGroup));
        // Asking for R_B under company 501 returns nothing, because R_B was imported for 502.
        Assert.Empty(client.GetCodeGroupsByCompIdCodeGroup(new GetCodeGroupsByCompIdCodeGroupRequest(501, "R_B")).GetCodeGroupsByCompIdCodeGroupResult);
        // Three groups are expected: R_A, R_B and R_SHARED. The prefix filter leaves out groups
        // that other tests stored.
        Assert.Equal(3, client.GetCodeGroups(new GetCodeGroupsRequest()).GetCodeGroupsResult.Count(g => g.CodeGroup.StartsWith("R_")));
        Assert.Equal(["B1", "S1"], client.GetOtherDataCodesByCompId(new GetOtherDataCodesByCompIdRequest(502)).GetOtherDataCodesByCompIdResult.Select(d => d.CodeCode).Order());
        Assert.Equal(["S1"], client.GetOtherDataCodesByCompIdByCodeGroup(new GetOtherDataCodesByCompIdByCodeGroupRequest(502, "R_SHARED")).GetOtherDataCodesByCompIdByCodeGroupResult.Select(d => d.CodeCode));
    }

    [Fact]
    public void Saved_banks_are_read_by_type_and_replaced_by_id()
    {
        // Neither bank carries an id on this first save.
        client.SaveBanks(new SaveBanksRequest([new DAEAbpBank { BankType = "R_HU", Code = "117", Name = "OTP" }, new DAEAbpBank { BankType = "R_EU", Code = "DE", Name = "Deutsche" }]));
        // The bank read back here carries the id the server stored. Saving it again with a new
        // name is expected to replace that row, and Assert.Single on R_HU below checks that no
        // second row was added.
        var otp = Assert.Single(client.GetBanksByBankType(new GetBanksByBankTypeRequest("R_HU")).GetBanksByBankTypeResult);
        otp.Name = "OTP Bank";
        client.SaveBanks(new SaveBanksRequest([otp]));

        Assert.Equal("OTP Bank", Assert.Single(client.GetBanksByBankType(new GetBanksByBankTypeRequest("R_HU")).GetBanksByBankTypeResult).Name);
        Assert.Contains(client.GetBanks(new GetBanksRequest()).GetBanksResult, b => b.Name == "Deutsche");
        Assert.Contains("Deutsche", client.GetBanksJSON(new GetBanksJSONRequest()).GetBanksJSONResult);
    }

    [Fact]
    public void Saved_dimensions_are_read_by_company_and_DivRate_and_a_DivRate_outside_1_to_12_is_refused()
    {
        // The fourth row has DivRate 13, outside 1 to 12. Its error is read from ResultDetails[3],
        // which matches the request order, and R_D4 is expected to be missing from every read.
        var result = client.SaveDimensions(new SaveDimensionsRequest(
        [
            new DAEAbpDiv { CompId = 501, DivRate = 1, DivCode = "R_D1" }, new DAEAbpDiv { CompId = 501, DivRate = 2, DivCode = "R_D2" },
            new DAEAbpDiv { CompId = 502, DivRate = 1, DivCode = "R_D3" }, new DAEAbpDiv { CompId = 502, DivRate = 13, DivCode = "R_D4" },
        ])).SaveDimensionsResult;

        // Keeps only this test's R_D codes and sorts them, so rows from other tests or in another
        // order cannot change the comparison.
        static string[] Codes(DAEAbpDiv[] divs) => divs.Select(d => d.DivCode).Where(c => c.StartsWith("R_D")).Order().ToArray();
        Assert.Equal(OperationResultEnum.ERROR, result.ResultDetails[3].Level);
        Assert.Equal(["R_D1", "R_D2", "R_D3"], Codes(client.GetDimensions(new GetDimensionsRequest()).GetDimensionsResult));
        // Rate 1 spans both companies: R_D1 under 501 and R_D3 under 502.
        Assert.Equal(["R_D1", "R_D3"], Codes(client.GetDimensionsByDivRate(new GetDimensionsByDivRateRequest(1)).GetDimensionsByDivRateResult));
        Assert.Equal(["R_D1", "R_D2"], Codes(client.GetDimensionsByCompId(new GetDimensionsByCompIdRequest(501)).GetDimensionsByCompIdResult));
        Assert.Equal(["R_D2"], Codes(client.GetDimensionsByCompIdDivRate(new GetDimensionsByCompIdDivRateRequest(501, 2)).GetDimensionsByCompIdDivRateResult));
    }

    [Fact]
    public void Saved_dimension_data_is_listed_with_its_divs_and_names_and_a_repeated_DivCode_stores_nothing()
    {
        // The header carries the company, rate and name, while the divs carry only codes. Reading
        // company 503 is expected to return the divs attached to that header.
        var saved = client.SaveDimensionData(new SaveDimensionDataRequest(new DimensionData
        {
            DivDat = new DAEAbpDivDat { CompId = 503, DivRate = 4, Name = "Projekt" },
            DivList = [new DAEAbpDiv { DivCode = "P1" }, new DAEAbpDiv { DivCode = "P2" }],
        })).SaveDimensionDataResult;
        // The repeated code X must be named in the error list. No header or div is expected for
        // company 504 afterwards, so the whole save is refused, not just the second X.
        var repeated = client.SaveDimensionData(new SaveDimensionDataRequest(new DimensionData
        {
            DivDat = new DAEAbpDivDat { CompId = 504, DivRate = 5, Name = "Dupla" },
            DivList = [new DAEAbpDiv { DivCode = "X" }, new DAEAbpDiv { DivCode = "X" }],
        })).SaveDimensionDataResult;

        Assert.Empty(saved.ErrorList);
        var data = Assert.Single(client.GetDimensionDataListByCompId(new GetDimensionDataListByCompIdRequest(503)).GetDimensionDataListByCompIdResult);
        Assert.Equal(["P1", "P2"], data.DivList.Select(d => d.DivCode).Order());
        Assert.Contains(client.GetDimensionDataList(new GetDimensionDataListRequest()).GetDimensionDataListResult, d => d.DivDat.Name == "Projekt");
        Assert.Contains("Projekt", client.GetDimensionDataListJSON(new GetDimensionDataListJSONRequest()).GetDimensionDataListJSONResult);
        // saved.DivDat is expected to come back with the id the server assigned, and that id is
        // then looked up in the plain header list.
        Assert.Contains(client.GetDAEAbpDivDatList(new GetDAEAbpDivDatListRequest()).GetDAEAbpDivDatListResult, d => d.DivDatId == saved.DivDat.DivDatId);
        Assert.Contains("Projekt", client.GetDimensionNames(new GetDimensionNamesRequest()).GetDimensionNamesResult);
        // Only the header saved for 503 exists, so its single name is expected.
        Assert.Equal(["Projekt"], client.GetDivNamesByCompId(new GetDivNamesByCompIdRequest(503)).GetDivNamesByCompIdResult);

        Assert.Contains(repeated.ErrorList, e => e.Contains("X"));
        Assert.Empty(client.GetDimensionDataListByCompId(new GetDimensionDataListByCompIdRequest(504)).GetDimensionDataListByCompIdResult);
        Assert.Empty(client.GetDimensionsByCompId(new GetDimensionsByCompIdRequest(504)).GetDimensionsByCompIdResult);
    }
}
