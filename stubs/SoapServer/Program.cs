// Stand-in server for 008's SOAP clients, run alone: dotnet run --project stubs/SoapServer -- [port [base ids the manager service knows...]]
namespace SoapServer;

static class Program
{
    static void Main(string[] args)
    {
        using var host = SoapHost.Start(args.Length > 0 ? int.Parse(args[0]) : 0);
        foreach (var id in args.Skip(1))
            host.Store.Bases.Add(new System.Xml.Linq.XElement("AppInstanceInfo", new System.Xml.Linq.XElement("Id", id), new System.Xml.Linq.XElement("DataServerUrl", host.DataStorageUrl)));
        Console.WriteLine($"DataStorage:   {host.DataStorageUrl}\nUpdateService: {host.UpdateServiceUrl}\nLicensing:     {host.LicensingUrl}\nBases (mobilesmarts://{new Uri(host.Url).Authority}/<id>): {string.Join(", ", args.Skip(1))}\nEnter quits.");
        Console.ReadLine();
    }
}
