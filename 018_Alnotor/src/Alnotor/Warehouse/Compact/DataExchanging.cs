namespace Alnotor.Warehouse.Compact;

/// <summary>
/// Exchange with the data server.
/// </summary>
public class DataExchanging
{
    /// <summary>
    /// Whether the data server answers.
    /// </summary>
    public static bool CheckConnectionSimple() => throw new NotImplementedException("B4");

    public static class Serializer
    {
        /// <summary>
        /// An object of the exchange format.
        /// </summary>
        public static object Deserialize(string text) => throw new NotImplementedException("B4");
    }
}
