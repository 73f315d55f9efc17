using System;
using System.Net;
using Alnotor.Soap.DataStorage;
using Alnotor.Soap.LicenseService;
using Alnotor.Soap.UpdateService;
using SoapServer;

/// <summary>008: the SOAP clients against the stand-in warehouse and licence servers started here on 127.0.0.1.</summary>
static class Part008
{
    public static void Run()
    {
        // The host is disposed when Run returns.
        using var server = SoapHost.Start();
        // The server requires these credentials; the update and licensing clients reuse the data
        // client's Credentials, so all three calls match them.
        server.RequiredCredentials = new NetworkCredential("clerk", "pw");
        const string device = "<Device Id=\"T1\" Name=\"Terminal 1\"/>";

        var client = new DataStorageClient { Url = server.DataStorageUrl, Credentials = new NetworkCredential("clerk", "pw") };
        Console.WriteLine($"server {client.GetVersion()}, connection ok: {client.CheckConnection(device)}");

        // Only d1 has barcode 111, so it is the document submitted and then looked up by that
        // barcode.
        client.SetDocuments("<Documents><Doc Id=\"d1\" Barcode=\"111\"/><Doc Id=\"d2\"/></Documents>");
        Console.WriteLine("for processing: " + client.GetDocumentsForProcessing(device, false));
        Console.WriteLine("submitted d1: " + client.SetDocumentFromTerminal("<Doc Id=\"d1\" Barcode=\"111\" Done=\"1\"/>", device));
        Console.WriteLine("by barcode 111: " + client.GetDocumentByBarcode("111", null, device));

        // The server's self-update version 2.0 is compared against the client's 1.5.
        server.Store.SelfUpdateVersion = "2.0";
        var update = new UpdateServiceSoapClient { Url = server.UpdateServiceUrl, Credentials = client.Credentials };
        Console.WriteLine("self update for 1.5: " + update.IsSelfUpdate("1.5"));

        var licensing = new LicensingSoapClient { Url = server.LicensingUrl, Credentials = client.Credentials };
        // Only a FaultException is caught, so a SOAP fault from the licence server is printed; any
        // other exception leaves Run.
        try { licensing.GetLicense("T1", "CODE-1"); }
        catch (System.ServiceModel.FaultException e) { Console.WriteLine("licence server: " + e.Message); }
    }
}
