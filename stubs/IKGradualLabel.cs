// Stand-in for the control library that this screen was written against, which is not to be had:
// a label on a horizontal gradient from StartColor to EndColor, or to BackColor where EndColor is empty.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKGradualLabel : Label
    {
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color end = EndColor.IsEmpty ? BackColor : EndColor;
            using (var brush = new LinearGradientBrush(ClientRectangle, StartColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
