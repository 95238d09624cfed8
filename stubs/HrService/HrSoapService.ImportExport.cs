// Stand-in of the HR server: companies, Import of SyncHr files, and the exports guarded by the API keys in its settings.
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using HRImportTeszt.ServiceReference1;

namespace HrService;

public partial class HrSoapService
{
    static readonly XmlSerializer SyncHrXml = new(typeof(SyncHr));

    public GetCompanyResponse GetCompany(GetCompanyRequest request) => new(store.Companies.Find(c => c.CompId == request.compId));

    public GetCompaniesResponse GetCompanies(GetCompaniesRequest request) => new(store.Companies.ToArray());

    public GetUploadedHRImportFilesResponse GetUploadedHRImportFiles(GetUploadedHRImportFilesRequest request) => new(store.ImportFiles.ToArray());

    public ImportResponse Import(ImportRequest request)
    {
        var form = request.form;
        if (form.ImportType != HRImportType.File)
            return new(Result("Import", [Detail(OperationResultEnum.ERROR, "Import", "Online import is not available: the stand-in reaches no other server")]));
        SyncHr hr;
        try
        {
            using var content = new MemoryStream(form.File?.Content ?? []);
            hr = (SyncHr)SyncHrXml.Deserialize(content);
        }
        catch (InvalidOperationException e)
        {
            return new(Result("Import", [Detail(OperationResultEnum.ERROR, form.File?.FileName, "The file is no SyncHr document: " + e.Message)]));
        }
        store.ImportFiles.Add(form.File.FileName);
        var type = form.DataType ?? new SyncHrImportDataType();
        var details = new List<OperationResultDetails>();
        void Part(bool wanted, string name, int count, Action import)
        {
            if (!wanted) return;
            import();
            details.Add(Detail(OperationResultEnum.SUCCESSED, name, count + " imported"));
        }
        Part(type.Company, "Company", hr.Company == null ? 0 : 1, () => { if (hr.Company != null) HrStore.Put(store.Companies, hr.Company, c => c.CompId); });
        Part(type.Dictionary, "Dictionary", All(hr.DictionaryGroups).Count() + All(hr.DictionaryData).Count(), () =>
        {
            foreach (var g in All(hr.DictionaryGroups)) HrStore.Put(store.DicGroups, g, x => x.DicGroup);
            foreach (var d in All(hr.DictionaryData)) HrStore.Put(store.DicDats, d, x => (x.DicGroup, x.DicCode));
        });
        Part(type.Dimensions, "Dimensions", All(hr.Divs).Count(), () =>
        {
            foreach (var d in All(hr.Divs)) HrStore.Put(store.Divs, d, x => x.DivId);
        });
        Part(type.CodeGroups, "CodeGroups", All(hr.CodeGroups).Count() + All(hr.CodeDats).Count(), () =>
        {
            foreach (var g in All(hr.CodeGroups)) HrStore.Put(store.CodeGroups, g, x => (x.CodeGroup, x.CompId));
            foreach (var d in All(hr.CodeDats)) HrStore.Put(store.CodeDats, d, x => (x.CodeGroup, x.CodeCode, x.CompId));
        });
        Part(type.Banks, "Banks", All(hr.Banks).Count(), () =>
        {
            foreach (var b in All(hr.Banks)) HrStore.Put(store.Banks, b, x => x.BankId);
        });
        Part(type.PersonalData, "PersonalData", All(hr.Persons).Count(), () =>
        {
            foreach (var p in All(hr.Persons)) HrStore.Put(store.Persons, FromSync(p), x => x.Person.PersId);
        });
        return new(Result("Import", details));
    }

    public GetExportResponse GetExport(GetExportRequest r)
    {
        CheckApiKey(r.apiKey, r.clientId, r.compId);
        var company = store.Companies.Find(c => c.CompId == r.compId);
        return new(new SyncHr
        {
            Company = company == null ? null : Copy<SyncAbpCompany>(company),
            DictionaryGroups = store.DicGroups.Select(Copy<SyncAbpDicGroup>).ToArray(),
            DictionaryData = store.DicDats.Select(Copy<SyncAbpDicDat>).ToArray(),
            CodeGroups = store.CodeGroups.Where(g => g.CompId == null || g.CompId == r.compId).Select(Copy<SyncAbpCodeGroup>).ToArray(),
            CodeDats = store.CodeDats.Where(d => d.CompId == null || d.CompId == r.compId).Select(Copy<SyncAbpCodeDat>).ToArray(),
            Divs = store.Divs.Where(d => d.CompId == r.compId).Select(Copy<SyncAbpDiv>).ToArray(),
            Banks = store.Banks.Select(Copy<SyncAbpBank>).ToArray(),
            Persons = store.Persons.Where(p => All(p.Employments).Any(e => EmployedAt(e.Employment, r.compId, r.date))).Select(ToSync).ToArray(),
        });
    }

    public GetExportDataResponse GetExportData(GetExportDataRequest r) =>
        new(ExportData(r.apiKey, r.clientId, r.compId, r.persons, r.divs, r.dictGroups, r.codeGroups, r.banks));

    public GetExportDataXMLResponse GetExportDataXML(GetExportDataXMLRequest r)
    {
        var bytes = new MemoryStream();
        using (var xml = XmlWriter.Create(bytes, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
            SyncHrXml.Serialize(xml, ExportData(r.apiKey, r.clientId, r.compId, r.persons, r.divs, r.dictGroups, r.codeGroups, r.banks));
        return new(Encoding.UTF8.GetString(bytes.ToArray()));
    }

    public GetExportDataJSONResponse GetExportDataJSON(GetExportDataJSONRequest r) =>
        new(Json(ExportData(r.apiKey, r.clientId, r.compId, r.persons, r.divs, r.dictGroups, r.codeGroups, r.banks)));

    SyncHr ExportData(string apiKey, string clientId, long compId, SearchHrResultDisplay[] persons, DAEAbpDiv[] divs,
        DAEAbpDicGroup[] dictGroups, DAEAbpCodeGroup[] codeGroups, DAEAbpBank[] banks)
    {
        CheckApiKey(apiKey, clientId, compId);
        var dicGroups = All(dictGroups).Select(g => g.DicGroup).ToHashSet();
        var codes = All(codeGroups).Select(g => (g.CodeGroup, g.CompId)).ToHashSet();
        return new SyncHr
        {
            DictionaryGroups = store.DicGroups.Where(g => dicGroups.Contains(g.DicGroup)).Select(Copy<SyncAbpDicGroup>).ToArray(),
            DictionaryData = store.DicDats.Where(d => dicGroups.Contains(d.DicGroup)).Select(Copy<SyncAbpDicDat>).ToArray(),
            CodeGroups = store.CodeGroups.Where(g => codes.Contains((g.CodeGroup, g.CompId))).Select(Copy<SyncAbpCodeGroup>).ToArray(),
            CodeDats = store.CodeDats.Where(d => codes.Contains((d.CodeGroup, d.CompId))).Select(Copy<SyncAbpCodeDat>).ToArray(),
            Divs = store.Divs.Where(d => All(divs).Any(x => x.DivId == d.DivId)).Select(Copy<SyncAbpDiv>).ToArray(),
            Banks = store.Banks.Where(b => All(banks).Any(x => x.BankId == b.BankId)).Select(Copy<SyncAbpBank>).ToArray(),
            Persons = store.Persons.Where(p => All(persons).Any(x => x.PersId == p.Person.PersId)).Select(ToSync).ToArray(),
        };
    }

    void CheckApiKey(string apiKey, string clientId, long compId)
    {
        var key = store.ApiKeys.Find(k => k.ClientId == clientId && k.ApiKey == apiKey)
            ?? throw new FaultException("Unknown API key");
        if (!key.IsEnabled) throw new FaultException("The API key is disabled");
        if (!All(key.CompIds).Contains((int)compId)) throw new FaultException($"The API key does not list company {compId}");
    }

    static bool EmployedAt(DAEAbpEmpl e, long compId, DateTime date) =>
        e != null && e.CompId == compId && e.HireDate <= date && (e.TermDate == null || e.TermDate >= date);

    // SyncPerson is HrPerson laid flat.
    static SyncPerson ToSync(HrPerson p) => new()
    {
        Person = Copy<SyncAbpPerson>(p.Person),
        PersCodes = All(p.PersCodes).Select(c => Copy<SyncAbpPersCode>(c.PersCode)).ToArray(),
        PersCodeCategories = All(p.PersCodes).SelectMany(c => All(c.Categories)).Select(Copy<SyncAbpPersCodeCategory>).ToArray(),
        Addresses = All(p.Addresses).Select(Copy<SyncAbpAddress>).ToArray(),
        PersonNames = All(p.PersonNames).Select(Copy<SyncAbpPersName>).ToArray(),
        Contacts = All(p.Contacts).Select(Copy<SyncAbpPersContact>).ToArray(),
        PersJoins = All(p.FamilyMembers).Where(f => f.Connection != null).Select(f => Copy<SyncAbpPersJoin>(f.Connection)).ToArray(),
        Employments = All(p.Employments).Select(e => Copy<SyncAbpEmpl>(e.Employment)).ToArray(),
        EmplHists = All(p.Employments).Where(e => e.History != null).Select(e => Copy<SyncEmplHist>(e.History)).ToArray(),
        BankAccounts = All(p.Employments).SelectMany(e => All(e.BankAccounts)).Select(Copy<SyncAbpEmplBankAcc>).ToArray(),
    };

    static HrPerson FromSync(SyncPerson s) => new()
    {
        Person = s.Person,
        PersCodes = All(s.PersCodes).Select(c => new AbpPersCode
        {
            PersCode = c,
            Categories = All(s.PersCodeCategories).Where(k => k.PersCodeId == c.PersCodeId).ToArray(),
        }).ToArray(),
        Addresses = s.Addresses,
        PersonNames = s.PersonNames,
        Contacts = s.Contacts,
        FamilyMembers = All(s.PersJoins).Select(j => new FamilyMember { Connection = j, StartDate = j.StartDate, EndDate = j.EndDate }).ToArray(),
        Employments = All(s.Employments).Select(e => new HrEmployment
        {
            Employment = e,
            History = All(s.EmplHists).Where(h => h.EmplId == e.EmplId).MaxBy(h => h.ValidFrom),
            BankAccounts = All(s.BankAccounts).Where(b => b.EmplId == e.EmplId).ToArray(),
        }).ToArray(),
    };
}
