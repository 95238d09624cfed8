// Stand-in of the HR server: hosts HrSoap at /Hr.asmx (SoapCore, XmlSerializer) over an in-memory store.
using HRImportTeszt.ServiceReference1;
using SoapCore;

namespace HrService;

public static class HrServiceHost
{
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton<HrStore>();
        builder.Services.AddSingleton<HrSoap, HrSoapService>();
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<HrSoap>("/Hr.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        return app;
    }

    public static void Main(string[] args) => Build(args).Run();
}
