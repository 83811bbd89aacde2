/*
 * Runs the message loop on a single-threaded apartment thread, with FrmPayAccount as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmPayAccount());
        }
    }
}
