using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmPayAccount : Form
       {
           public FrmPayAccount()
           {
               InitializeComponent();
           }

           /// <summary>
           /// Wired to txtDate's TextChanged in the designer; renaming it breaks that hookup.
           /// </summary>
           private void txtComment_TextChanged(object sender, EventArgs e)
           {

           }


    }
}
