/*
 * Windows form for payroll calculation; its panels, grid columns and toolbar are built by
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmPayAccount : Form
       {
           public FrmPayAccount()
           {
               // Creates every control, so code that touches controls must come after this call.
               InitializeComponent();
           }

           private void txtDate_TextChanged(object sender, EventArgs e)
           {

           }


    }
}
