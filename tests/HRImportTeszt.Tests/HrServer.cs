using System.ServiceModel;
using HRImportTeszt.ServiceReference1;
using HrService;
using Microsoft.AspNetCore.Builder;

namespace HRImportTeszt.Tests;

// Starts the HR stand-in in-process on 127.0.0.1 with a free port, with an API key of the tests' own;
// the tests call it through HrSoapClient.
public sealed class HrServer : IAsyncLifetime
{
    /// <summary>
    /// ClientId and ApiKey must match the CPApiKey entry below, or the export calls fault.
    /// </summary>
    public const string ClientId = "tests", ApiKey = "tests-key";

    WebApplication app;

    public HrSoapClient Client { get; private set; }

    // The stand-in with the tests' key and users, at the given address and settings.
    public static WebApplication Build(params string[] settings) =>
        HrServiceHost.Build([
            .. settings,
            "--CPApiKey:9:ClientId=" + ClientId, "--CPApiKey:9:ApiKey=" + ApiKey, "--CPApiKey:9:IsEnabled=true",
            "--CPApiKey:9:CompIds:0=301",
            "--Users:9:UserId=901", "--Users:9:Username=teszt.elek", "--Users:9:DisplayName=Teszt Elek", "--Users:9:TorzsAzonK=4001",
            "--Users:10:UserId=902", "--Users:10:Username=minta.mari", "--Users:10:DisplayName=Minta Mari",
            "--Users:11:UserId=903", "--Users:11:Username=fonok.ferenc", "--Users:11:DisplayName=Fonok Ferenc", "--Users:11:IsHrAdmin=true",
        ]);

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port. The real address is in app.Urls only after
        // StartAsync, so the client is built after it.
        app = Build("--urls", "http://127.0.0.1:0");
        await app.StartAsync();
        Client = new HrSoapClient(new BasicHttpBinding(), new EndpointAddress(app.Urls.First() + "/Hr.asmx"));
    }

    public async Task DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
    }
}

/// <summary>
/// xUnit runs the classes of one collection one after another, sharing a single HrServer and its
/// store.
/// </summary>
[CollectionDefinition("HR")]
public class HrCollection : ICollectionFixture<HrServer>;
