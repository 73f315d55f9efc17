namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The main menu form (documents, operations).
/// </summary>
public class MainForm
{
}

/// <summary>
/// The login form (user and password, or a scanned badge).
/// </summary>
public class BarcodeLoginForm
{
}

/// <summary>
/// The form asking whether to leave the app.
/// </summary>
public class ExitAppForm
{
}

/// <summary>
/// The form showing a start-up error.
/// </summary>
public class ShowErrorForm
{
}
