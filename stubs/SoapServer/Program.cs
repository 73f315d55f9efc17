// Stand-in server for 008's SOAP clients, run alone: dotnet run --project stubs/SoapServer -- [port]
namespace SoapServer;

static class Program
{
    static void Main(string[] args)
    {
        using var host = SoapHost.Start(args.Length > 0 ? int.Parse(args[0]) : 0);
        Console.WriteLine($"DataStorage:   {host.DataStorageUrl}\nUpdateService: {host.UpdateServiceUrl}\nLicensing:     {host.LicensingUrl}\nEnter quits.");
        Console.ReadLine();
    }
}
