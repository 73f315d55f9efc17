/*
 * The button a message box reports; None until one is pressed.
 */
namespace Alnotor.CompactForms;

public enum DialogResult
{
    None,
    OK,
    Cancel,
    Yes,
    No
}
