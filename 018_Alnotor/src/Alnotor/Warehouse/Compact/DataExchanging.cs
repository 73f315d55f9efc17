using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Soap.DataStorage;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Exchange with the data server.
/// </summary>
public class DataExchanging
{
    /// <summary>
    /// Whether the data server the data service works with answers.
    /// </summary>
    public static bool CheckConnectionSimple() => CheckConnection(MainApp.DataStorageService?.Url);

    /// <summary>
    /// Whether the data server at this URL answers (no URL: no).
    /// </summary>
    internal static bool CheckConnection(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;
        try
        {
            return Call(url, nameof(DataStorageClient.CheckConnection), c => c.CheckConnection(DeviceInfoXml()));
        }
        catch (Exception e)
        {
            Log.Write("No connection to " + url + ": " + e.Message, Log.LogType.Trace);
            return false;
        }
    }

    /// <summary>
    /// One call (the method's) to the data server at this URL, through the wrapper of the app's server calls.
    /// </summary>
    internal static T Call<T>(string url, string method, Func<DataStorageClient, T> call)
    {
        var client = new DataStorageClient { Url = url, Timeout = TimeSpan.FromSeconds(5) };
        try
        {
            return Exchanging.DataStorageWrapper.Call(method, () => call(client));
        }
        finally
        {
            ((ICommunicationObject)client).Abort();
        }
    }

    internal static string DeviceInfoXml() =>
        new XElement("Device", new XAttribute("Id", CommonDevice.GetDeviceId()), new XAttribute("Name", Android.OS.Build.Model ?? "")).ToString();

    public static class Serializer
    {
        private static readonly Type[] KnownTypes = { typeof(AppInstanceInfo) };

        /// <summary>
        /// An object of the exchange format: the XML of a known type, named by its root element.
        /// </summary>
        public static object Deserialize(string text)
        {
            var root = XElement.Parse(text).Name.LocalName;
            var type = KnownTypes.FirstOrDefault(t => t.Name == root) ?? throw new InvalidDataException("Unknown exchange type " + root);
            using var reader = new StringReader(text);
            return new XmlSerializer(type).Deserialize(reader);
        }
    }
}
