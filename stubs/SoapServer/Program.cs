// Stand-in server for 008's SOAP clients, run alone:
// dotnet run --project stubs/SoapServer -- [port [base ids the manager service knows...] [configuration.xml] [--update version] [--delay seconds]]
// A configuration file is the one the devices get (GetEnvironment); --update: the server holds that version of the app;
// --delay: it answers that late (a slow network).
namespace SoapServer;

static class Program
{
    static void Main(string[] args)
    {
        using var host = SoapHost.Start(args.Length > 0 ? int.Parse(args[0]) : 0);
        var ids = new List<string>();
        for (var i = 1; i < args.Length; i++)
            if (args[i] == "--update")
                host.Store.SelfUpdateVersion = args[++i];
            else if (args[i] == "--delay")
                host.Delay = TimeSpan.FromSeconds(double.Parse(args[++i]));
            else if (args[i].EndsWith(".xml"))
                host.Store.Environment = File.ReadAllText(args[i]);
            else
            {
                ids.Add(args[i]);
                host.Store.Bases.Add(new System.Xml.Linq.XElement("AppInstanceInfo", new System.Xml.Linq.XElement("Id", args[i]), new System.Xml.Linq.XElement("DataServerUrl", host.DataStorageUrl)));
            }
        Console.WriteLine($"DataStorage:   {host.DataStorageUrl}\nUpdateService: {host.UpdateServiceUrl}\nLicensing:     {host.LicensingUrl}\nBases (mobilesmarts://{new Uri(host.Url).Authority}/<id>): {string.Join(", ", ids)}\nEnter quits.");
        Console.ReadLine();
    }
}
