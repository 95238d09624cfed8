// Stand-in of the HR server: persons with their checks, profile images, master data groups, salaries and form stores.
using System.Globalization;
using System.Text.Json;
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService
{
    public GetPersonResponse GetPerson(GetPersonRequest request) => new(FindPerson(request.persId));

    public GetPersonJSONResponse GetPersonJSON(GetPersonJSONRequest request) => new(Json(FindPerson(request.persId)));

    public GetSelfPersonResponse GetSelfPerson(GetSelfPersonRequest request) => new(SelfPerson(request.userId));

    public GetSelfPersonJSONResponse GetSelfPersonJSON(GetSelfPersonJSONRequest request) => new(Json(SelfPerson(request.userId)));

    public SaveWebivHrResponse SaveWebivHr(SaveWebivHrRequest request) => new(SavePerson(request.person, true));

    public SaveWebivHrTestResponse SaveWebivHrTest(SaveWebivHrTestRequest request) => new(SavePerson(request.person, false));

    public SaveWebivHrJSONResponse SaveWebivHrJSON(SaveWebivHrJSONRequest request) =>
        new(Json(SavePerson(JsonSerializer.Deserialize<HrPerson>(request.personJson), true)));

    public UploadProfileResponse UploadProfile(UploadProfileRequest request)
    {
        var path = $"profiles/{request.persId}/{request.fileName}";
        store.ProfileImages[path] = request.content;
        var person = FindPerson(request.persId);
        if (person != null) person.Person.ImagePath = path;
        return new(path);
    }

    public IsPersCodeUniqueResponse IsPersCodeUnique(IsPersCodeUniqueRequest request) => new(!HeldByOther(request.persId, "PersCode", request.persCode));

    public IsTaxCodeUniqueResponse IsTaxCodeUnique(IsTaxCodeUniqueRequest request) => new(!HeldByOther(request.persId, "TaxCode", request.tax));

    public IsTajUniqueResponse IsTajUnique(IsTajUniqueRequest request) => new(!HeldByOther(request.persId, "Taj", request.taj));

    public CheckPersonIsExistingByFieldResponse CheckPersonIsExistingByField(CheckPersonIsExistingByFieldRequest request) =>
        new(HeldByOther(request.persId, request.field, request.value));

    public GetNextPersCodeResponse GetNextPersCode(GetNextPersCodeRequest request)
    {
        var codes = store.Persons.Where(p => All(p.Employments).Any(e => e.Employment?.CompId == request.compId))
            .Select(p => long.TryParse(p.Person.PersCode, out var code) ? code : 0);
        return new((codes.DefaultIfEmpty(0).Max() + 1).ToString(CultureInfo.InvariantCulture));
    }

    public SaveMasterDataDynamicGroupsResponse SaveMasterDataDynamicGroups(SaveMasterDataDynamicGroupsRequest request)
    {
        foreach (var group in All(request.groups))
        {
            group.CompId = request.compId;
            if (group.GroupId == 0) group.GroupId = store.NextId();
            HrStore.Put(store.DynamicGroups, group, g => g.GroupId);
        }
        return new(Result("SaveMasterDataDynamicGroups",
            All(request.groups).Select(g => Detail(OperationResultEnum.SUCCESSED, g.Name, "Saved as " + g.GroupId))));
    }

    public GetMasterDataDynamicGroupsResponse GetMasterDataDynamicGroups(GetMasterDataDynamicGroupsRequest request) =>
        new(store.DynamicGroups.Where(g => g.CompId == request.compId
            && (request.groupType == null || request.groupType.Length == 0 || request.groupType.Contains(g.GroupType))).ToArray());

    public GetSalariesByDateAndSearchHrResultDisplaysResponse GetSalariesByDateAndSearchHrResultDisplays(GetSalariesByDateAndSearchHrResultDisplaysRequest request) =>
        new((from person in All(request.persons)
             let history = Employments().FirstOrDefault(e => e.Employment?.EmplId == person.EmplId)?.History
             where history != null && history.ValidFrom <= request.date
             select new RiseSalary
             {
                 Person = person, SalaryId = history.EmplHistId, OldValidFrom = history.ValidFrom,
                 OldValue = history.Wage, OldPayType = history.PayType,
             }).ToArray());

    public RiseSalariesResponse RiseSalaries(RiseSalariesRequest request)
    {
        foreach (var salary in All(request.salaries))
        {
            var history = FindSalary(salary.SalaryId);
            if (history == null)
                salary.Message = $"Unknown salary {salary.SalaryId}";
            else if (salary.NewValidFrom <= history.ValidFrom)
                salary.Message = $"The new wage must be valid from after {history.ValidFrom:yyyy-MM-dd}";
            else
            {
                store.SalariesBeforeRise[history.EmplHistId] = Copy<DAEAbpEmplHist>(history);
                salary.OldValidFrom = history.ValidFrom;
                salary.OldValue = history.Wage;
                salary.OldPayType = history.PayType;
                history.ValidFrom = salary.NewValidFrom;
                history.Wage = salary.NewValue;
                history.PayType = salary.NewPayType;
                salary.Message = "Raised";
            }
        }
        return new(request.salaries);
    }

    public UndoSalariesResponse UndoSalaries(UndoSalariesRequest request) =>
        new(Result("UndoSalaries", All(request.salaryIds).Select(id =>
        {
            if (!store.SalariesBeforeRise.Remove(id, out var old))
                return Detail(OperationResultEnum.ERROR, id.ToString(CultureInfo.InvariantCulture), "The salary was not raised");
            var history = FindSalary(id);
            history.ValidFrom = old.ValidFrom;
            history.Wage = old.Wage;
            history.PayType = old.PayType;
            return Detail(OperationResultEnum.SUCCESSED, id.ToString(CultureInfo.InvariantCulture), "Undone: " + request.reason);
        }).ToList()));

    public GetFormStoresByTypeResponse GetFormStoresByType(GetFormStoresByTypeRequest request) =>
        new(store.FormStores.Where(f => f.FormStoreType == request.formStoreType).ToArray());

    public SaveFormStoreResponse SaveFormStore(SaveFormStoreRequest request)
    {
        var form = request.formStore;
        if (form.FormStoreId == 0) form.FormStoreId = (int)store.NextId();
        HrStore.Put(store.FormStores, form, f => f.FormStoreId);
        return new(form);
    }

    HrPerson FindPerson(long persId) => store.Persons.Find(p => p.Person.PersId == persId);

    HrPerson SelfPerson(int userId) =>
        store.Users.Find(u => u.UserId == userId)?.TorzsAzonK is int persId ? FindPerson(persId) : null;

    IEnumerable<HrEmployment> Employments() => store.Persons.SelectMany(p => All(p.Employments));

    DAEAbpEmplHist FindSalary(long salaryId) => Employments().FirstOrDefault(e => e.History?.EmplHistId == salaryId)?.History;

    // Whether a stored person other than persId has the DAEAbpPerson property named field equal to value.
    bool HeldByOther(long persId, string field, string value)
    {
        var property = typeof(DAEAbpPerson).GetProperty(field);
        return property != null && store.Persons.Any(p => p.Person.PersId != persId
            && Convert.ToString(property.GetValue(p.Person), CultureInfo.InvariantCulture) == value);
    }

    HrPerson SavePerson(HrPerson person, bool keep)
    {
        var p = person.Person;
        var errors = new List<string>();
        if (!string.IsNullOrEmpty(p.Taj) && !TajValid(p.Taj)) errors.Add($"Taj {p.Taj} is not valid");
        if (!string.IsNullOrEmpty(p.Taj) && HeldByOther(p.PersId, "Taj", p.Taj)) errors.Add($"Taj {p.Taj} is held by another person");
        if (!string.IsNullOrEmpty(p.TaxCode) && !TaxValid(p.BirthDate, p.TaxCode)) errors.Add($"TaxCode {p.TaxCode} is not valid for the birth date");
        if (!string.IsNullOrEmpty(p.TaxCode) && HeldByOther(p.PersId, "TaxCode", p.TaxCode)) errors.Add($"TaxCode {p.TaxCode} is held by another person");
        if (!string.IsNullOrEmpty(p.PersCode) && HeldByOther(p.PersId, "PersCode", p.PersCode)) errors.Add($"PersCode {p.PersCode} is held by another person");
        person.ErrorList = errors.ToArray();
        person.IsError = errors.Count > 0;
        if (person.IsError || !keep) return person;
        if (p.PersId == 0) p.PersId = store.NextId();
        HrStore.Put(store.Persons, person, x => x.Person.PersId);
        return person;
    }
}
