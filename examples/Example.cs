// Does the host program's part: shows the update notice for the URL given as the first argument,
// if there is one, then the registration dialog.
using System;
using System.Windows.Forms;
using SelvoNix;

namespace Example
{
    static class Example
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
                Application.Run(new FormAlertUpdate { URL = new Uri(args[0]) });
            Application.Run(new Registration());
        }
    }
}
