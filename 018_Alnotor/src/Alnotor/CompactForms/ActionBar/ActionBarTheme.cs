/*
 * The two colour schemes that ActionBarManager.UpdateTheme chooses between.
 */
namespace Alnotor.CompactForms.ActionBar;

public enum ActionBarTheme
{
    SimpleGreen,
    Custom
}
