// Stand-ins for the control library that this screen was written against, which is not to be had:
// the plain Windows Forms controls that the designer builds the screen from, with nothing added.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    public class IKPanel : Panel
    {
    }

    public class IKTextBox : TextBox
    {
    }

    public class IKLabel : Label
    {
    }

    public class IKButton : Button
    {
    }

    public class IKDateTimePicker : DateTimePicker
    {
    }
}
