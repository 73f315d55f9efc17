namespace Alnotor.Licensing;

/// <summary>
/// The licence's update subscription ended before the version asked for was released.
/// </summary>
public class SupportUntilLicensingException : LicensingException
{
    public SupportUntilLicensingException(string message, DateTime untilDate) : base(message)
    {
        UntilDate = untilDate;
    }

    public DateTime UntilDate { get; }
}
