using System.Windows.Controls;

namespace Common.Control
{
    /// <summary>
    /// Text box for a form field (used like a TextBox).
    /// </summary>
    public class FieldTextBox : TextBox
    {
    }
}
