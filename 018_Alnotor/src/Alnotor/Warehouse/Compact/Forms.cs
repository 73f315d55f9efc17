using Alnotor.Compact.API35Plus;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// A form on the main window: its views fill the window's forms area while it is open, and the back key is its own
/// (Back: it closes) until then.
/// </summary>
public abstract class MainWindowForm
{
    private readonly BackNavigationCallback _back;
    private View _view;

    protected MainWindowForm()
    {
        var owner = FormStack.OwnerForm;
        _back = new BackNavigationCallback(e =>
        {
            Back();
            return true;
        });
        FormStack.InvokeIfNeeded(() =>
        {
            var views = new LinearLayout(owner) { Orientation = Orientation.Vertical };
            Build(owner, views);
            owner.FormArea.AddView(_view = views);
            owner.OnBackPressedDispatcher.AddCallback(_back);
        });
    }

    protected abstract void Build(Context context, LinearLayout views);

    protected virtual void Back() => Close();

    protected void Close()
    {
        FormStack.InvokeIfNeeded(() =>
        {
            _back.Remove();
            (_view.Parent as ViewGroup)?.RemoveView(_view);
        });
        FormStack.Close(this);
    }
}

/// <summary>
/// The main menu form: who is signed in, and the app menu. Back leaves the app (the exit workflow first).
/// </summary>
public class MainForm : MainWindowForm
{
    protected override void Build(Context context, LinearLayout views)
    {
        views.AddView(new TextView(context) { Text = string.Format(LR.Get("Signed in: {0}"), MainApp.CurrentUser?.Name) });
        var menu = new Button(context) { Text = LR.Get("Menu") };
        menu.Click += (s, e) =>
        {
            FormStack.OwnerForm.ShowShortBurgerMenu();
            var drawer = FormStack.OwnerForm.ActionBarManager.GetActionBarDrawerToggle();
            drawer?.Drawer?.OpenDrawer((int)GravityFlags.Start);
            drawer?.SyncState();
        };
        views.AddView(menu);
    }

    protected override void Back()
    {
        MainApp.EndAppFlag = true;
        Close();
    }
}

/// <summary>
/// The login form: a user (a scanned badge's code, the user's id, or the user's name) and the password. A user the
/// configuration does not have, or a wrong password, is told on the form; the right one signs the user in.
/// </summary>
public class BarcodeLoginForm : MainWindowForm
{
    private EditText _user;
    private EditText _password;
    private TextView _message;

    protected override void Build(Context context, LinearLayout views)
    {
        views.AddView(_user = new EditText(context) { Hint = LR.Get("User") });
        views.AddView(_password = new EditText(context) { Hint = LR.Get("Password"), InputType = InputTypes.ClassText | InputTypes.TextVariationPassword });
        views.AddView(_message = new TextView(context));
        var signIn = new Button(context) { Text = LR.Get("Sign in") };
        signIn.Click += (s, e) => SignIn();
        views.AddView(signIn);
    }

    private void SignIn()
    {
        var name = _user.Text?.Trim();
        var user = Environment.Users.Find(u => u.Id == name || u.Name == name);
        if (user == null)
            _message.Text = string.Format(LR.Get("Unknown user {0}"), name);
        else if (!AuthorizationService.IsPasswordOf(user, _password.Text ?? ""))
            _message.Text = LR.Get("Wrong password");
        else
        {
            FormStack.Session["currentUser"] = user;
            Close();
        }
    }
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
