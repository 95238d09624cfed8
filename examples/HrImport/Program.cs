// Imports a SyncHr XML file into the HR service through HrSoapClient, then lists its companies and uploaded files.
// Usage: dotnet run --project examples/HrImport -- <service address> <SyncHr XML file>
using System.ServiceModel;
using HRImportTeszt.ServiceReference1;

if (args.Length != 2)
{
    Console.Error.WriteLine("Usage: HrImport <service address> <SyncHr XML file>");
    return 1;
}

var client = new HrSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
var form = new SyncHrGeneralImportForm
{
    ImportType = HRImportType.File,
    DataType = new SyncHrImportDataType { Company = true, Dictionary = true, Dimensions = true, CodeGroups = true, Banks = true, PersonalData = true },
    File = new SyncHrFileImport { FileName = Path.GetFileName(args[1]), Content = File.ReadAllBytes(args[1]) },
};

var result = client.Import(new ImportRequest(form)).ImportResult;
foreach (var detail in result.ResultDetails)
    Console.WriteLine($"{detail.Level} {detail.ObjectName}: {detail.DetailText}");

Console.WriteLine("Companies:");
foreach (var company in client.GetCompanies(new GetCompaniesRequest()).GetCompaniesResult)
    Console.WriteLine($"  {company.CompId} {company.Name}");

Console.WriteLine("Uploaded files:");
foreach (var file in client.GetUploadedHRImportFiles(new GetUploadedHRImportFilesRequest()).GetUploadedHRImportFilesResult)
    Console.WriteLine($"  {file}");
return result.Errors == 0 ? 0 : 1;
