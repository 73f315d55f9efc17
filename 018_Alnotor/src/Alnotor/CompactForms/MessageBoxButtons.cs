/*
 * Which buttons a message box shows; MessageBox maps each set to its DialogResult values.
 */
namespace Alnotor.CompactForms;

public enum MessageBoxButtons
{
    OK,
    YesNo,
    YesNoCancel
}
