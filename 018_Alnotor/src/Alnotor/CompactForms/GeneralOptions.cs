/*
 * Options for the delayed redraw of the main window's views.
 */
namespace Alnotor.CompactForms;

public enum GeneralOptions
{
    Refresh
}
