/*
 * Tests person data on the shared server. It covers saving persons as objects or JSON, field
 * validation and uniqueness checks, the next personal code, profile upload, dynamic master-data
 * groups, salary raises and their undo, and form stores. The Person helper builds a person with
 * one employment and one history row paid 400000 per HAVI. The ids are derived from persId: EmplId
 * is persId * 10 and EmplHistId is persId * 100. The salary tests rely on that to name history row
 * 404200.
 */
using System.Text.Json;
using HRImportTeszt.ServiceReference1;

namespace HRImportTeszt.Tests;

[Collection("HR")]
public class PersonTests(HrServer server)
{
    readonly HrSoapClient client = server.Client;

    static HrPerson Person(long persId, string name, string taj = null, string taxCode = null, string persCode = null, long compId = 400) => new()
    {
        Person = new DAEAbpPerson { PersId = persId, Name = name, BirthDate = new DateTime(1980, 5, 15), Taj = taj, TaxCode = taxCode, PersCode = persCode },
        Employments =
        [
            new HrEmployment
            {
                Employment = new DAEAbpEmpl { EmplId = persId * 10, PersId = persId, CompId = compId, HireDate = new DateTime(2020, 1, 1) },
                History = new DAEAbpEmplHist { EmplHistId = persId * 100, EmplId = persId * 10, PersId = persId, ValidFrom = new DateTime(2024, 1, 1), Wage = 400000, PayType = "HAVI" },
            },
        ],
    };

    /// <summary>
    /// SaveWebivHr returns the stored person, including the error flag and list when it refuses
    /// one.
    /// </summary>
    HrPerson Save(HrPerson person) => client.SaveWebivHr(new SaveWebivHrRequest(person)).SaveWebivHrResult;

    HrPerson Get(long persId) => client.GetPerson(new GetPersonRequest(persId)).GetPersonResult;

    [Fact]
    public void Saved_persons_are_read_back_also_as_JSON_and_as_a_user_s_own_person()
    {
        // PersId 4001 is the TorzsAzonK of user 901 in the HrServer settings, so
        // GetSelfPerson(901) finds this person.
        Save(Person(4001, "Teszt Elek"));
        // PersId 0 lets the server give the id, which is then read from the returned person.
        var added = Save(Person(0, "Minta Maria"));
        // The JSON variant takes and returns an HrPerson serialized as JSON.
        var json = client.SaveWebivHrJSON(new SaveWebivHrJSONRequest(JsonSerializer.Serialize(Person(0, "Json Jeno")))).SaveWebivHrJSONResult;

        Assert.Equal("Minta Maria", Get(added.Person.PersId).Person.Name);
        Assert.Contains("Teszt Elek", client.GetPersonJSON(new GetPersonJSONRequest(4001)).GetPersonJSONResult);
        Assert.Equal("Teszt Elek", client.GetSelfPerson(new GetSelfPersonRequest(901)).GetSelfPersonResult.Person.Name);
        Assert.Equal("Json Jeno", Get(JsonSerializer.Deserialize<HrPerson>(json).Person.PersId).Person.Name);
    }

    [Fact]
    public void SaveWebivHr_refuses_an_invalid_or_taken_value_and_SaveWebivHrTest_stores_nothing()
    {
        // The person saved first owns persCode "4011", which the fourth person then reuses.
        Save(Person(4011, "Elso", taj: "111111110", persCode: "4011"));
        // The two Taj values differ only in their last digit. The first is accepted and the second
        // refused.
        var wrongTaj = Person(4012, "Masodik", taj: "111111111");
        var wrongTax = Person(4013, "Harmadik", taxCode: "8449251001");
        var takenCode = Person(4014, "Negyedik", persCode: "4011");

        foreach (var (person, field) in new[] { (wrongTaj, "Taj"), (wrongTax, "TaxCode"), (takenCode, "PersCode") })
        {
            var result = Save(person);
            Assert.True(result.IsError);
            // Each error names its field at the start, and nothing is stored for the refused
            // person.
            Assert.Contains(result.ErrorList, e => e.StartsWith(field));
            Assert.Null(Get(person.Person.PersId));
        }
        // SaveWebivHrTest validates the same way but leaves the store unchanged.
        var tried = client.SaveWebivHrTest(new SaveWebivHrTestRequest(Person(4015, "Otodik", taj: "333333330"))).SaveWebivHrTestResult;
        Assert.False(tried.IsError);
        Assert.Null(Get(4015));
    }

    [Fact]
    public void Uniqueness_checks_see_other_persons_only_and_GetNextPersCode_follows_the_largest_code()
    {
        // 4023 has the largest code, but it is in company 405, so GetNextPersCode for company 402
        // does not count it.
        Save(Person(4021, "Egyedi", taj: "222222220", taxCode: "8414071007", persCode: "4021", compId: 402));
        Save(Person(4022, "Masik", persCode: "98", compId: 402));
        Save(Person(4023, "Kulso", persCode: "99999", compId: 405));

        Assert.False(client.IsPersCodeUnique(new IsPersCodeUniqueRequest(4022, "4021")).IsPersCodeUniqueResult);
        // A person's own value does not make it taken: the check only looks at the other persons.
        Assert.True(client.IsPersCodeUnique(new IsPersCodeUniqueRequest(4021, "4021")).IsPersCodeUniqueResult);
        Assert.False(client.IsTaxCodeUnique(new IsTaxCodeUniqueRequest(4022, "8414071007")).IsTaxCodeUniqueResult);
        Assert.True(client.IsTaxCodeUnique(new IsTaxCodeUniqueRequest(4021, "8414071007")).IsTaxCodeUniqueResult);
        Assert.False(client.IsTajUnique(new IsTajUniqueRequest(4022, "222222220")).IsTajUniqueResult);
        Assert.True(client.IsTajUnique(new IsTajUniqueRequest(4021, "222222220")).IsTajUniqueResult);
        Assert.True(client.CheckPersonIsExistingByField(new CheckPersonIsExistingByFieldRequest(4022, "Name", "Egyedi")).CheckPersonIsExistingByFieldResult);
        Assert.False(client.CheckPersonIsExistingByField(new CheckPersonIsExistingByFieldRequest(4021, "Name", "Egyedi")).CheckPersonIsExistingByFieldResult);
        // An unknown field name yields false.
        Assert.False(client.CheckPersonIsExistingByField(new CheckPersonIsExistingByFieldRequest(4022, "NoSuchField", "Egyedi")).CheckPersonIsExistingByFieldResult);
        // Codes are compared as numbers. "4021" beats "98", and the result is 4021 + 1.
        Assert.Equal("4022", client.GetNextPersCode(new GetNextPersCodeRequest(402)).GetNextPersCodeResult);
    }

    [Fact]
    public void UploadProfile_returns_the_image_path_that_the_person_then_shows()
    {
        Save(Person(4031, "Kepes"));

        // The returned path contains the file name and becomes the person's ImagePath.
        var path = client.UploadProfile(new UploadProfileRequest(4031, "arc.png", [1, 2, 3])).UploadProfileResult;

        Assert.Contains("arc.png", path);
        Assert.Equal(path, Get(4031).Person.ImagePath);
    }

    [Fact]
    public void Master_data_groups_come_back_by_company_and_type()
    {
        client.SaveMasterDataDynamicGroups(new SaveMasterDataDynamicGroupsRequest(403, [new DynamicGroup { Name = "Munkakor", GroupType = "POS" }, new DynamicGroup { Name = "Nyelv", GroupType = "SKILL" }]));
        client.SaveMasterDataDynamicGroups(new SaveMasterDataDynamicGroupsRequest(404, [new DynamicGroup { Name = "Masik ceg", GroupType = "POS" }]));

        // Groups are kept per company, so company 404's group never appears here.
        var positions = client.GetMasterDataDynamicGroups(new GetMasterDataDynamicGroupsRequest(403, ["POS"])).GetMasterDataDynamicGroupsResult;
        // An empty type list returns every type.
        var all = client.GetMasterDataDynamicGroups(new GetMasterDataDynamicGroupsRequest(403, [])).GetMasterDataDynamicGroupsResult;

        Assert.Equal("Munkakor", Assert.Single(positions).Name);
        Assert.Equal(["Munkakor", "Nyelv"], all.Select(g => g.Name).Order());
    }

    [Fact]
    public void Salaries_are_shown_raised_and_put_back()
    {
        Save(Person(4041, "Fizetes"));
        var display = new SearchHrResultDisplay { PersId = 4041, EmplId = 40410 };

        // For a display with PersId and EmplId, the salary on the date comes from the history row.
        // OldValue is therefore 400000.
        var salary = Assert.Single(client.GetSalariesByDateAndSearchHrResultDisplays(new GetSalariesByDateAndSearchHrResultDisplaysRequest(new DateTime(2024, 6, 1), [display])).GetSalariesByDateAndSearchHrResultDisplaysResult);
        Assert.Equal(400000, salary.OldValue);
        // The new ValidFrom lies after the old one, so the raise goes through.
        salary.NewValidFrom = new DateTime(2024, 7, 1);
        salary.NewValue = 450000;
        salary.NewPayType = "HAVI";
        client.RiseSalaries(new RiseSalariesRequest([salary]));
        Assert.Equal(450000, Get(4041).Employments[0].History.Wage);

        // The undo by SalaryId puts back the old wage and reports one SUCCESSED detail.
        var undo = client.UndoSalaries(new UndoSalariesRequest([salary.SalaryId], "mistake")).UndoSalariesResult;
        Assert.Equal(OperationResultEnum.SUCCESSED, Assert.Single(undo.ResultDetails).Level);
        Assert.Equal(400000, Get(4041).Employments[0].History.Wage);
    }

    [Fact]
    public void Salaries_refuse_an_unknown_id_a_date_not_after_the_old_one_and_an_undo_without_a_raise()
    {
        Save(Person(4042, "Hibas"));
        var unknown = new RiseSalary { SalaryId = 999999, NewValidFrom = new DateTime(2024, 7, 1), NewValue = 1 };
        // 404200 is the history id of person 4042. Its NewValidFrom is not after the existing
        // ValidFrom, so the raise is refused.
        var early = new RiseSalary { SalaryId = 404200, NewValidFrom = new DateTime(2024, 1, 1), NewValue = 1 };

        var result = client.RiseSalaries(new RiseSalariesRequest([unknown, early])).RiseSalariesResult;
        // No raise was made, so the undo has nothing to put back and reports an ERROR.
        var undo = client.UndoSalaries(new UndoSalariesRequest([404200], "none")).UndoSalariesResult;

        Assert.All(result, s => Assert.NotEqual("Raised", s.Message));
        Assert.Equal(400000, Get(4042).Employments[0].History.Wage);
        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(undo.ResultDetails).Level);
    }

    [Fact]
    public void Form_stores_are_read_by_type_and_replaced_by_id()
    {
        // The returned form store has its id, so saving it again with a new name replaces it
        // instead of adding a second T_REPORT.
        var report = client.SaveFormStore(new SaveFormStoreRequest(new DAEAbpFormStore { Name = "Riport", FormStoreType = "T_REPORT" })).SaveFormStoreResult;
        client.SaveFormStore(new SaveFormStoreRequest(new DAEAbpFormStore { Name = "Szuro", FormStoreType = "T_FILTER" }));
        report.Name = "Riport 2";
        client.SaveFormStore(new SaveFormStoreRequest(report));

        var reports = client.GetFormStoresByType(new GetFormStoresByTypeRequest("T_REPORT")).GetFormStoresByTypeResult;

        Assert.Equal("Riport 2", Assert.Single(reports).Name);
    }
}
