/*
 * Opens FrmPayAccount in two xUnit facts and checks what the screen shows once it is up. Each fact
 * shows the form and lets queued window messages run. It then finds controls by name through Find
 * and checks them. The first fact checks the caption, the grid columns, the combo box items and
 * the read-only text boxes. The second checks which toolbar buttons are usable and the colours
 * drawn on the title band. Each form sits in a using block, so it is disposed when its fact ends.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

namespace PayAccount.Tests
{
    public class FrmPayAccountTests
    {
        /// <summary>
        /// Searches the whole control tree, nested controls included. Single throws unless exactly
        /// one control has the name, so a renamed or duplicated control fails the test.
        /// </summary>
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void TheScreenOpens()
        {
            using (var form = new FrmPayAccount())
            {
                form.Show();
                // Processes the window messages that Show queued, so the form is laid out before
                // the checks run.
                Application.DoEvents();

                Assert.True(form.Visible);
                Assert.Equal("薪资计算", form.Text);

                var columns = Find<DataGrid>(form, "dgPayList").TableStyles[0].GridColumnStyles;
                Assert.Equal(20, columns.Count);
                Assert.Equal("工号", columns[0].HeaderText);
                Assert.Equal("备注", columns[19].HeaderText);

                Assert.Equal(new object[] { "现款后货", "月结", "两月结", "三月结" },
                    Find<ComboBox>(form, "cbDept").Items.Cast<object>());

                Assert.True(Find<TextBox>(form, "txtCreator").ReadOnly);
                Assert.True(Find<TextBox>(form, "txtAssessor").ReadOnly);
                Assert.True(Find<TextBox>(form, "txtLastModUser").ReadOnly);
            }
        }

        [Fact]
        public void TheHeaderShowsTheTitleBandAndTheToolbarButtons()
        {
            using (var form = new FrmPayAccount())
            {
                form.Show();
                Application.DoEvents();

                var toolBar = Find<ToolStrip>(form, "toolBar");
                // Separators drop out through OfType, and a button counts only if it is both
                // visible and enabled. The expected names must appear in toolbar order, because
                // Assert.Equal compares the sequences item by item.
                Assert.Equal(new[] { "Modify", "Delete", "Empty", "Submit", "Audit", "UnAudit", "First", "Previous", "Next", "Last", "Print" },
                    toolBar.Items.OfType<ToolStripButton>().Where(b => b.Visible && b.Enabled).Select(b => b.Name));

                var band = Find<Label>(form, "ikGradualLabel1");
                using (var bitmap = new Bitmap(band.Width, band.Height))
                {
                    band.DrawToBitmap(bitmap, band.ClientRectangle);
                    // On a horizontal gradient the leftmost pixel shows the start colour. The
                    // right edge must come out nearly white, with a brightness above 0.9.
                    Assert.Equal(Color.FromArgb(10, 108, 206).ToArgb(), bitmap.GetPixel(0, band.Height - 1).ToArgb());
                    Assert.True(bitmap.GetPixel(band.Width - 1, band.Height - 1).GetBrightness() > 0.9);
                }
            }
        }
    }
}
