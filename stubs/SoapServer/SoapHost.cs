// Stand-in of the warehouse server (its data storage, update and manager services) and of the licence server for 008's SOAP clients (the real servers cannot be had):
// SOAP 1.1 over HTTP on 127.0.0.1, document/literal as BasicHttpBinding sends it, the operation picked by SOAPAction;
// a GET fetches a file it holds (an update package).
using System.Net;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace SoapServer;

/// <summary>A SOAP fault the server answers with (HTTP 500).</summary>
public class SoapFault(string message, string code = "Client") : Exception(message)
{
    public string Code { get; } = code;
}

/// <summary>The parameters of one call, read from the operation element of the SOAP body.</summary>
public class Call(string op, XElement element)
{
    public string Op { get; } = op;
    public XElement Element { get; } = element;
    XElement Param(string name) => Element.Elements().FirstOrDefault(e => e.Name.LocalName == name);
    public string S(string name) => Param(name)?.Value;
    public bool B(string name) => S(name) == "true";
    public int I(string name) => int.Parse(S(name) ?? "0");
    public List<string> List(string name) => Param(name)?.Elements().Select(e => e.Value).ToList() ?? [];
    /// <summary>A parameter holding an XML text, parsed.</summary>
    public XElement X(string name) => S(name) is { Length: > 0 } s ? XElement.Parse(s) : throw new SoapFault($"{Op}: {name} is empty");
}

public sealed class SoapHost : IDisposable
{
    public const string Ns = "http://alnotor.ru/EasyWarehouse";
    static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly (string Prefix, string Ns)[] Services =
        [(Ns + "/DataStorage/", Ns), (Ns + "/UpdateServiceSoap/", Ns), ("http://tempuri.org/LicensingSoap/", "http://tempuri.org/"), (Ns + "/", Ns)];

    readonly WebApplication _app;
    readonly Dictionary<string, Func<Call, object>> _ops = new();

    /// <summary>The server's data: what the clients sent, and what the server holds for updates.</summary>
    public Store Store { get; } = new();
    /// <summary>http://127.0.0.1:port, the base of DataStorageUrl, UpdateServiceUrl and LicensingUrl.</summary>
    public string Url { get; }
    public string DataStorageUrl => Url + "/DataStorage.asmx";
    public string UpdateServiceUrl => Url + "/UpdateService.asmx";
    public string LicensingUrl => Url + "/licensing/licensing.asmx";
    /// <summary>When set, every request must carry these Basic credentials, else it is answered 401.</summary>
    public NetworkCredential RequiredCredentials { get; set; }
    /// <summary>How long the server takes before it answers (a slow network).</summary>
    public TimeSpan Delay { get; set; }

    SoapHost(int port)
    {
        Store.Register(_ops);
        var builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions());
        builder.WebHost.UseKestrelCore().ConfigureKestrel(o => o.Listen(IPAddress.Loopback, port));
        _app = builder.Build();
        _app.Run(HandleAsync);
        _app.StartAsync().GetAwaiter().GetResult();
        var address = _app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
        Url = address.Replace("localhost", "127.0.0.1").TrimEnd('/');
    }

    /// <summary>Starts the server on 127.0.0.1 at the given port (0: a free one).</summary>
    public static SoapHost Start(int port = 0) => new(port);

    public void Dispose() => _app.StopAsync().GetAwaiter().GetResult();

    async Task HandleAsync(HttpContext ctx)
    {
        if (RequiredCredentials is { } need && ctx.Request.Headers.Authorization.ToString() !=
            "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(need.UserName + ":" + need.Password)))
        {
            ctx.Response.StatusCode = 401;
            ctx.Response.Headers.WWWAuthenticate = "Basic realm=\"EasyWarehouse\"";
            return;
        }
        if (Delay > TimeSpan.Zero)
            await Task.Delay(Delay);
        if (HttpMethods.IsGet(ctx.Request.Method))
        {
            byte[] file;
            lock (Store)
                Store.Files.TryGetValue(ctx.Request.Path.Value.TrimStart('/'), out file);
            ctx.Response.StatusCode = file == null ? 404 : 200;
            if (file != null)
            {
                ctx.Response.ContentLength = file.Length;
                await ctx.Response.Body.WriteAsync(file);
            }
            return;
        }
        var action = ctx.Request.Headers["SOAPAction"].ToString().Trim('"');
        var service = Services.FirstOrDefault(s => action.StartsWith(s.Prefix));
        var op = service.Prefix == null ? action : action[service.Prefix.Length..];
        XElement body;
        try
        {
            var env = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted);
            var element = env.Root.Element(Env + "Body")?.Elements().FirstOrDefault() ?? new XElement(op);
            if (service.Prefix == null)
                throw new SoapFault($"Unknown SOAPAction '{action}'");
            if (service.Ns == "http://tempuri.org/")
                throw new SoapFault($"Licence refused: {op}({string.Join(", ", element.Elements().Select(e => e.Value))})");
            if (!_ops.TryGetValue(op, out var handler))
                throw new SoapFault($"Operation '{op}' is not served");
            object result;
            lock (Store)
                result = handler(new Call(op, element));
            XNamespace ns = service.Ns;
            body = new XElement(ns + (op + "Response"), result == null ? null : new XElement(ns + (op + "Result"), Render(ns, result)));
        }
        catch (Exception e)
        {
            ctx.Response.StatusCode = 500;
            var fault = e as SoapFault ?? new SoapFault(e.Message, "Server");
            body = new XElement(Env + "Fault", new XElement("faultcode", "s:" + fault.Code), new XElement("faultstring", fault.Message));
        }
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        var doc = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env), new XElement(Env + "Body", body));
        await ctx.Response.WriteAsync(doc.ToString(SaveOptions.DisableFormatting));
    }

    static object Render(XNamespace ns, object value) => value switch
    {
        bool b => b ? "true" : "false",
        IEnumerable<string> list => list.Select(s => new XElement(ns + "string", s)),
        IEnumerable<int> list => list.Select(i => new XElement(ns + "int", i)),
        XElement x => x.ToString(SaveOptions.DisableFormatting),
        _ => value.ToString(),
    };
}
