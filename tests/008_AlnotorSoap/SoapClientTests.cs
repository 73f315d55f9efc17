/*
 * Exercises the SOAP clients end to end against an in-process SoapHost. Each test instance starts
 * its own server and a DataStorageClient pointed at it, and records every OnOnlineChanged value in
 * _online. Tests store XML through Set and Upload calls and read it back through Get calls. Other
 * tests check the events raised around each call, credential checks, SOAP faults, a stopped server
 * and cancellation. The update and licensing clients are pointed at the same host's other URLs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Threading;
using System.Xml.Linq;
using Alnotor.Soap.DataStorage;
using Alnotor.Soap.LicenseService;
using Alnotor.Soap.UpdateService;
using SoapServer;
using Xunit;

namespace Tests.AlnotorSoap;

public class SoapClientTests : IDisposable
{
    /// <summary>
    /// Two device descriptors: T1 is the requesting terminal in most calls, and T2 stands for a
    /// second terminal.
    /// </summary>
    const string Dev = "<Device Id=\"T1\" Name=\"Terminal 1\"/>", Dev2 = "<Device Id=\"T2\"/>";
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets a fresh server and
    /// store, and Dispose stops it.
    /// </summary>
    readonly SoapHost _server = SoapHost.Start();
    readonly DataStorageClient _client;
    /// <summary>
    /// Gets one entry per online-state report from the clients, so its length shows how many calls
    /// reported a state.
    /// </summary>
    readonly List<bool> _online = [];

    public SoapClientTests()
    {
        _client = new DataStorageClient { Url = _server.DataStorageUrl };
        _client.OnOnlineChanged += _online.Add;
    }

    public void Dispose() => _server.Dispose();

    static XElement X(string xml) => XElement.Parse(xml);
    /// <summary>
    /// Returns the Id attribute of each child element of the root, in document order.
    /// </summary>
    static string[] Ids(string xml) => X(xml).Elements().Select(e => (string)e.Attribute("Id")).ToArray();

    [Fact]
    public void ConnectAndCheck()
    {
        _server.RequiredCredentials = new NetworkCredential("clerk", "pw");
        _client.Credentials = new NetworkCredential("clerk", "pw");
        var events = new List<string>();
        _client.OnStarted += m => events.Add("start " + m);
        _client.OnEnded += (m, ok) => events.Add($"end {m} {ok}");
        // Only the final waiting event of each call is recorded, so the list holds exactly one
        // wait per call.
        _client.OnWaiting += (m, ms, ended) => { if (ended) events.Add("waited " + m); };

        Assert.True(_client.CheckConnection(Dev));
        Assert.Equal(_server.Store.Version, _client.GetVersion());
        // Each call raises started, waiting and ended in that order, and the ended flag is True on
        // success.
        Assert.Equal(["start CheckConnection", "waited CheckConnection", "end CheckConnection True",
            "start GetVersion", "waited GetVersion", "end GetVersion True"], events);
        // Each successful call reports online once, even when the state has not changed.
        Assert.Equal([true, true], _online);
    }

    [Fact]
    public void Documents()
    {
        _client.SetDocuments("<Documents><Doc Id=\"d1\" Barcode=\"111\" DocumentTypeName=\"Receipt\"/><Doc Id=\"d2\" DocumentTypeName=\"Shipment\"/></Documents>");
        Assert.Equal(["d1", "d2"], Ids(_client.GetAllDocuments(null)));
        Assert.Equal(["d1", "d2"], Ids(_client.GetDocumentsForProcessing(Dev, false)));
        // After Dev has received both documents for processing, Dev2 is offered none until they
        // are released.
        Assert.Empty(Ids(_client.GetDocumentsForProcessing(Dev2, false)));
        Assert.Equal("d1", (string)X(_client.GetDocumentByBarcode("111", "Receipt", Dev)).Attribute("Id"));
        Assert.True(_client.SetDocumentFromTerminal("<Doc Id=\"d1\" Barcode=\"111\" Done=\"1\"/>", Dev));
        Assert.Equal("1", (string)X(_client.GetDocumentById("d1")).Attribute("Done"));
        _client.ReleaseDocuments("<Ids><string>d2</string></Ids>", Dev);
        // Releasing d2 from Dev makes it available to Dev2 again.
        Assert.Equal(["d2"], Ids(_client.GetDocumentsForProcessing(Dev2, false)));
        _client.RemoveDocument("d2");
        // An empty filter returns all documents, the same as null.
        Assert.Equal(["d1"], Ids(_client.GetAllDocuments("")));
    }

    [Fact]
    public void Products()
    {
        _client.SetProductsBook("<Products><Product Id=\"p1\" Barcode=\"460\"/><Product Id=\"p2\"><Packing Barcode=\"461\"/></Product></Products>");
        var version = _client.GetProductsVersion();
        _client.SetProduct("<Product Id=\"p3\" Barcode=\"461\"/>");
        // Changing a single product moves the products version on.
        Assert.NotEqual(version, _client.GetProductsVersion());
        // The barcode matches both a product's own barcode (p3) and a packing barcode (p2).
        Assert.Equal(["p2", "p3"], Ids(_client.GetProductsByBarcode("461", Dev)));
        _client.RemoveProduct("p1");
        var book = X(_client.GetProductsBook());
        // The book carries the same version that GetProductsVersion reports after the removal.
        Assert.Equal(_client.GetProductsVersion(), (string)book.Attribute("Version"));
        Assert.Equal(["p2", "p3"], Ids(book.ToString()));
    }

    [Fact]
    public void TablesAndCells()
    {
        _client.SetTable("<Table Name=\"Stock\"><Row Id=\"1\"/></Table>");
        _client.AddTableLines("Stock", "<Rows><Row Id=\"2\"/><Row Id=\"3\"/></Rows>");
        Assert.Equal(3, _client.GetTableRowsCount("Stock"));
        Assert.Equal(["1", "2", "3"], Ids(_client.GetTable("Stock")));
        // Cells are uploaded between BeginUploadCells and EndUploadCells, and the two batches are
        // kept in upload order.
        _client.BeginUploadCells("W1", true);
        _client.UploadCells("<Cells><Cell Id=\"A-1\"/></Cells>");
        _client.UploadCells("<Cells><Cell Id=\"A-2\"/></Cells>");
        _client.EndUploadCells();
        Assert.Equal(["A-1", "A-2"], Ids(_client.GetCells()));
    }

    [Fact]
    public void ServerCollections()
    {
        var id = _client.CollectionCreate(Dev);
        // The collection id from CollectionCreate identifies the server-side collection in every
        // later call, together with the device.
        _client.CollectionInvoke(id, "Add", "<Item Id=\"1\" Cell=\"A-1\"/>", Dev);
        _client.CollectionInvoke(id, "Add", "<Item Id=\"2\" Cell=\"B-7\"/>", Dev);
        Assert.Equal(2, _client.GetCollectionCount(id, Dev));
        Assert.Equal("2", (string)X(_client.GetCollectionFind(id, Dev, "Cell", "B-7")).Attribute("Id"));
    }

    [Fact]
    public void EnvironmentAndSettings()
    {
        _client.SetEnvironment("<Environment Name=\"Main\"/>");
        // The environment comes back as the exact string that was stored.
        Assert.Equal("<Environment Name=\"Main\"/>", _client.GetEnvironment(Dev));
        _client.SetCustomAppInstanceSettingsValue("Sound", "off");
        Assert.Equal("off", _client.GetCustomAppInstanceSettingsValue("Sound"));
    }

    [Fact]
    public void UsersAndAuthorization()
    {
        _client.SetUsers("<Users><User Id=\"u1\" Name=\"Ann\"/><User Id=\"u2\" Name=\"Bob\"/></Users>");
        _client.SetAuthorization("<Authorization Mode=\"Password\"/>");
        var auth = X(_client.GetAuthorization(Dev));
        Assert.Equal("Password", (string)auth.Attribute("Mode"));
        // The authorization answer contains the users stored separately with SetUsers.
        Assert.Equal(["u1", "u2"], Ids(auth.Element("Users").ToString()));
    }

    [Fact]
    public void LabelsAndPrinters()
    {
        _client.SetPrintersBook("<Printers><Printer Id=\"P1\"/></Printers>");
        _client.SetLabelTemplate("<Label Name=\"Price\">{name}: {price}</Label>");
        Assert.Equal(["Price"], X(_client.GetAvailableLabelNames()).Elements().Select(e => e.Value));
        Assert.Equal("{name}: {price}", X(_client.GetLabelTemplate("Price")).Value);
        Assert.Equal(["P1"], Ids(_client.GetPrintersBook()));
        Assert.True(_client.PrintLabel("P1", "Price", ["name", "price"], ["Milk", 42], 2));
        // Each copy adds one entry to Printed, made of the printer id and the template with its
        // placeholders filled: 2 copies give two identical lines.
        Assert.Equal(["P1: Milk: 42", "P1: Milk: 42"], _server.Store.Printed);
        // An unknown printer makes PrintLabel return false rather than throw.
        Assert.False(_client.PrintLabel("P9", "Price", [], [], 1));
    }

    [Fact]
    public void Devices()
    {
        _client.SetDeviceInfo(Dev);
        Assert.True(_client.IsDeviceRegistered("T1"));
        _client.ChangeDeviceName("T1", "Gate");
        Assert.Equal("Gate", (string)X(_client.GetDevices()).Element("Device").Attribute("Name"));
        _client.UnregisterDevice("T1");
        Assert.False(_client.IsDeviceRegistered("T1"));
    }

    [Fact]
    public void UpdateService()
    {
        _server.Store.SelfUpdateVersion = "2.1.0";
        _server.Store.SelfUpdatePackage = "app-2.1.0.apk";
        var update = new UpdateServiceSoapClient { Url = _server.UpdateServiceUrl };
        Assert.True(update.IsSelfUpdate("2.0.5"));
        // A self update is reported only for a version below 2.1.0, the stored version.
        Assert.False(update.IsSelfUpdate("2.1.0"));
        Assert.False(update.IsMainUpdate("1.0"));
        Assert.Equal("app-2.1.0.apk", update.PrepareSelfUpdate());
    }

    [Fact]
    public void LicensingIsRefused()
    {
        var licensing = new LicensingSoapClient { Url = _server.LicensingUrl };
        licensing.OnOnlineChanged += _online.Add;
        // The server refuses the licence with a SOAP fault. Since the server answered, each of the
        // two calls still reports online.
        var e = Assert.Throws<FaultException>(() => licensing.GetLicense("T1", "CODE-1"));
        Assert.Contains("Licence refused: GetLicense(T1, CODE-1)", e.Message);
        Assert.Throws<FaultException>(() => licensing.IsLicenseActive("T1", "CODE-1"));
        Assert.Equal([true, true], _online);
    }

    [Fact]
    public void SoapFaultKeepsTheClientOnline()
    {
        var e = Assert.Throws<FaultException>(() => _client.GetTable("Nope"));
        Assert.Equal("No table 'Nope'", e.Message);
        // A SOAP fault still counts as online, because the server was reached.
        Assert.Equal([true], _online);
    }

    [Fact]
    public void ServerDownIsOffline()
    {
        _server.Dispose();
        // With the server stopped, the call fails with a communication error and reports offline.
        Assert.Throws<CommunicationException>(() => _client.GetVersion());
        Assert.Equal([false], _online);
    }

    [Fact]
    public void BadCredentialsAreRefused()
    {
        _server.RequiredCredentials = new NetworkCredential("clerk", "pw");
        _client.Credentials = new NetworkCredential("clerk", "wrong");
        // Wrong credentials throw a security exception, but the server answered, so the client
        // stays online.
        Assert.Throws<MessageSecurityException>(() => _client.GetVersion());
        Assert.Equal([true], _online);
    }

    [Fact]
    public void CancellationEndsAWaitingCall()
    {
        // The server delays each answer by one second while the token cancels after 200 ms. The
        // call ends in cancellation after at least one waiting event, and the client reports
        // offline.
        _server.Delay = TimeSpan.FromSeconds(1);
        var waits = 0;
        _client.OnWaiting += (m, ms, ended) => { if (!ended) waits++; };
        var cts = new CancellationTokenSource(TimeSpan.FromMilliseconds(200));
        _client.SetupCancellationTokenSource(cts);
        Assert.ThrowsAny<OperationCanceledException>(() => _client.GetVersion());
        Assert.True(waits > 0);
        Assert.Equal([false], _online);
    }
}
