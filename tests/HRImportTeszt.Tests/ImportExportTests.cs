/*
 * Tests import and export of a SyncHr document built in code, together with the checks on the
 * HrSoap endpoint and its API key. Imports go in as XML bytes through Import. Reads then go
 * through GetCompany, GetExport and the selection exports, and one selection export is fed back
 * into Import. CompId 301 is the company that HrServer.Build lists for the tests' API key, and the
 * exports need that. Every test imports into the same company on the shared server, except the
 * HTTPS test, which builds its own server and store.
 */
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Text;
using System.Xml.Serialization;
using HRImportTeszt.ServiceReference1;

namespace HRImportTeszt.Tests;

[Collection("HR")]
public class ImportExportTests(HrServer server)
{
    const long CompId = 301;
    static readonly DateTime Day = new(2024, 6, 1);
    /// <summary>
    /// Six parts are flagged. The first test expects six successes, and the re-import expects six
    /// details.
    /// </summary>
    static readonly SyncHrImportDataType AllParts = new() { Company = true, Dictionary = true, Dimensions = true, CodeGroups = true, Banks = true, PersonalData = true };
    readonly HrSoapClient client = server.Client;

    /// <summary>
    /// A null termDate keeps the person employed. Person 3012 is terminated before Day, so an
    /// export on Day leaves that person out. EmplId is persId * 10 and EmplHistId is persId * 100.
    /// </summary>
    static SyncPerson Person(long persId, string name, DateTime? termDate) => new()
    {
        Person = new SyncAbpPerson { PersId = persId, Name = name, BirthDate = new DateTime(1980, 5, 15) },
        Employments = [new SyncAbpEmpl { EmplId = persId * 10, PersId = persId, CompId = CompId, HireDate = new DateTime(2020, 1, 1), TermDate = termDate }],
        EmplHists = [new SyncEmplHist { EmplHistId = persId * 100, EmplId = persId * 10, PersId = persId, ValidFrom = new DateTime(2020, 1, 1), Wage = 500000 }],
    };

    static SyncHr Sample() => new()
    {
        Company = new SyncAbpCompany { CompId = CompId, Name = "Import Teszt Kft." },
        DictionaryGroups = [new SyncAbpDicGroup { DicGroup = "IMP_GENDER", Name = "Gender" }],
        DictionaryData = [new SyncAbpDicDat { DicGroup = "IMP_GENDER", DicCode = "F", Name = "Female" }, new SyncAbpDicDat { DicGroup = "IMP_GENDER", DicCode = "M", Name = "Male" }],
        CodeGroups = [new SyncAbpCodeGroup { CodeGroup = "IMP_LEAVE", CompId = CompId, Name = "Leave" }],
        CodeDats = [new SyncAbpCodeDat { CodeGroup = "IMP_LEAVE", CompId = CompId, CodeCode = "SICK", Name = "Sick leave" }],
        Divs = [new SyncAbpDiv { DivId = 3011, CompId = CompId, DivRate = 1, DivCode = "IT", Name = "IT" }],
        Banks = [new SyncAbpBank { BankId = 3011, BankType = "HU", Code = "117", Name = "OTP Bank" }],
        Persons = [Person(3011, "Kiss Anna", null), Person(3012, "Nagy Béla", new DateTime(2021, 12, 31))],
    };

    /// <summary>
    /// XmlSerializer for SyncHr gives the bytes that Import reads as the file content.
    /// </summary>
    static byte[] Xml(SyncHr hr)
    {
        var bytes = new MemoryStream();
        new XmlSerializer(typeof(SyncHr)).Serialize(bytes, hr);
        return bytes.ToArray();
    }

    /// <summary>
    /// ImportType defaults to File, and the last test passes Online to get the error.
    /// </summary>
    OperationResult Import(byte[] content, string fileName, HRImportType type = HRImportType.File) =>
        client.Import(new ImportRequest(new SyncHrGeneralImportForm
        {
            ImportType = type, DataType = AllParts, File = new SyncHrFileImport { FileName = fileName, Content = content },
        })).ImportResult;

    [Fact]
    public void Imported_company_is_read_back_and_its_file_name_kept()
    {
        var result = Import(Xml(Sample()), "company.xml");

        Assert.Equal(6, result.Successes);
        Assert.Equal("Import Teszt Kft.", client.GetCompany(new GetCompanyRequest(CompId)).GetCompanyResult.Name);
        Assert.Contains(client.GetCompanies(new GetCompaniesRequest()).GetCompaniesResult, c => c.CompId == CompId);
        Assert.Contains("company.xml", client.GetUploadedHRImportFiles(new GetUploadedHRImportFilesRequest()).GetUploadedHRImportFilesResult);
    }

    [Fact]
    public void GetExport_returns_the_import_with_only_the_persons_employed_on_the_date()
    {
        Import(Xml(Sample()), "export.xml");

        var hr = client.GetExport(new GetExportRequest(HrServer.ApiKey, HrServer.ClientId, CompId, Day)).GetExportResult;

        Assert.Equal("Import Teszt Kft.", hr.Company.Name);
        Assert.Equal(["F", "M"], hr.DictionaryData.Where(d => d.DicGroup == "IMP_GENDER").Select(d => d.DicCode).Order());
        Assert.Contains(hr.CodeDats, d => d.CodeCode == "SICK");
        Assert.Contains(hr.Divs, d => d.DivId == 3011);
        Assert.Contains(hr.Banks, b => b.BankId == 3011);
        // Other tests import their own persons into the same company, so only the sample's ids are
        // looked at. Of those, only the person still employed on Day is expected.
        var person = Assert.Single(hr.Persons, p => p.Person.PersId is 3011 or 3012);
        Assert.Equal("Kiss Anna", person.Person.Name);
        Assert.Equal(500000, Assert.Single(person.EmplHists).Wage);
    }

    [Fact]
    public void Selection_exported_as_XML_imports_the_same_counts_and_as_JSON_names_the_chosen_persons()
    {
        Import(Xml(Sample()), "selection.xml");
        // The selection names person 3012, who is terminated before Day. The JSON below still
        // contains that person.
        var persons = new[] { new SearchHrResultDisplay { PersId = 3012 } };
        var divs = new[] { new DAEAbpDiv { DivId = 3011 } };
        var dicGroups = new[] { new DAEAbpDicGroup { DicGroup = "IMP_GENDER" } };
        var codeGroups = new[] { new DAEAbpCodeGroup { CodeGroup = "IMP_LEAVE", CompId = CompId } };
        var banks = new[] { new DAEAbpBank { BankId = 3011 } };

        var xml = client.GetExportDataXML(new GetExportDataXMLRequest(HrServer.ApiKey, HrServer.ClientId, CompId, Day, persons, divs, dicGroups, codeGroups, banks)).GetExportDataXMLResult;
        var details = Import(Encoding.UTF8.GetBytes(xml), "reimport.xml").ResultDetails;

        // The expected per-part counts are listed in the order the import reports its details.
        Assert.Equal(["0 imported", "3 imported", "1 imported", "2 imported", "1 imported", "1 imported"], details.Select(d => d.DetailText));
        var json = client.GetExportDataJSON(new GetExportDataJSONRequest(HrServer.ApiKey, HrServer.ClientId, CompId, Day, persons, divs, dicGroups, codeGroups, banks)).GetExportDataJSONResult;
        // Only the part of the name before the accented letter is checked, so the assertion does
        // not depend on how the JSON encodes that letter.
        Assert.Contains("Nagy B", json);
        Assert.DoesNotContain("Kiss Anna", json);
    }

    [Fact]
    public async Task The_HrSoap_endpoint_takes_an_https_address_and_an_export_over_64_KB_and_no_other_name()
    {
        using var key = RSA.Create(2048);
        // A self-signed certificate, valid from one day before to one day after now, is written to
        // a temporary PFX that Kestrel loads as its default certificate. The file is only needed
        // while the server starts.
        using var certificate = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
            .CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
        var pfx = Path.GetTempFileName();
        File.WriteAllBytes(pfx, certificate.Export(X509ContentType.Pfx));
        await using var https = HrServer.Build("--urls", "https://127.0.0.1:0", "--Kestrel:Certificates:Default:Path=" + pfx);
        await https.StartAsync();
        File.Delete(pfx);
        var address = https.Urls.First() + "/Hr.asmx";
        // The endpoint name "HrSoap" picks a binding that accepts the HTTPS address. The default
        // BasicHttpBinding of HrServer is capped at 65536 bytes per received message, which this
        // export of 1000 persons exceeds.
        var named = new HrSoapClient("HrSoap", address);
        // The self-signed certificate is not in any trust store, so the validator accepts only its
        // exact thumbprint.
        named.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = new X509ServiceCertificateAuthentication
        {
            CertificateValidationMode = X509CertificateValidationMode.Custom, CustomCertificateValidator = new Pinned(certificate.Thumbprint),
        };
        var hr = Sample();
        hr.Persons = [.. Enumerable.Range(1, 1000).Select(i => Person(310000 + i, "Dolgozó " + i, null))];
        named.Import(new ImportRequest(new SyncHrGeneralImportForm { ImportType = HRImportType.File, DataType = AllParts, File = new SyncHrFileImport { FileName = "big.xml", Content = Xml(hr) } }));

        Assert.Equal(1000, named.GetExport(new GetExportRequest(HrServer.ApiKey, HrServer.ClientId, CompId, Day)).GetExportResult.Persons.Length);
        // A configuration name other than "HrSoap" makes the client constructor throw.
        Assert.Throws<InvalidOperationException>(() => new HrSoapClient("Other", address));
    }

    sealed class Pinned(string thumbprint) : X509CertificateValidator
    {
        public override void Validate(X509Certificate2 certificate)
        {
            // Any certificate other than the pinned one fails the TLS handshake.
            if (certificate.Thumbprint != thumbprint) throw new SecurityTokenValidationException("not the test's certificate");
        }
    }

    [Fact]
    public void Exports_refuse_a_wrong_key_and_a_company_the_key_does_not_list()
    {
        Assert.Throws<FaultException>(() => client.GetExport(new GetExportRequest("wrong", HrServer.ClientId, CompId, Day)));
        // Company 302 is not in the CompIds listed for the key, so this call faults just as a
        // wrong key does.
        Assert.Throws<FaultException>(() => client.GetExportData(new GetExportDataRequest(HrServer.ApiKey, HrServer.ClientId, 302, Day, null, null, null, null, null)));
    }

    [Fact]
    public void Import_gives_an_error_for_content_that_is_no_SyncHr_and_for_online_import()
    {
        // Content that does not deserialize as SyncHr, and an Online import, each come back as a
        // result with one ERROR detail, not as a fault.
        var notSyncHr = Import(Encoding.UTF8.GetBytes("<Person>no</Person>"), "bad.xml");
        var online = Import(Xml(Sample()), "online.xml", HRImportType.Online);

        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(notSyncHr.ResultDetails).Level);
        Assert.Equal(OperationResultEnum.ERROR, Assert.Single(online.ResultDetails).Level);
    }
}
