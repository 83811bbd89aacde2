// Stand-ins for the control library that this screen was written against, which is not to be had:
// Windows Forms controls that keep what the designer sets on them and draw nothing of their own.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKDataGridEx : DataGrid
    {
        public string NoMember { get; set; }

        public int RowBeginIndex { get; set; }

        public bool RowHeaderCheck { get; set; }

        public bool ShowRowIndex { get; set; }
    }

    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }

    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }

    /// <summary>
    /// A read-only date field.
    /// </summary>
    public class IKDateTimeText : TextBox
    {
        public string CustomFormat { get; set; }
    }

    public class IKComboBoxEx : ComboBox
    {
        public bool AllDisplayNoOnly { get; set; }

        public bool DrawBottomLine { get; set; }

        public bool DrawMiddleLine { get; set; }

        public bool DropDownReload { get; set; }
    }

    public class IKTextButton : TextBox
    {
    }
}
