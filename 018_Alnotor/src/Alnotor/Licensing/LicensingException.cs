namespace Alnotor.Licensing;

/// <summary>
/// A licence check refused.
/// </summary>
public class LicensingException : Exception
{
    public LicensingException(string message) : base(message)
    {
    }
}
