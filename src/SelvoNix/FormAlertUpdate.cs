/*
 * Shows a window whose browser loads URL once during Load, so callers set URL before showing it;
 * the window closes when the page opens a new window or navigates to an address containing "/#".
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace SelvoNix
{
    public partial class FormAlertUpdate : Form
    {
        public Uri URL;

        public FormAlertUpdate()
        {
            InitializeComponent();
        }

        private void FormAlertUpdate_Load(object sender, EventArgs e)
        {
            // Navigate to specified URL in the WebBrowser.
            this.wbAlertUpdate.Url = URL;
        }

        private void wbAlertUpdate_NewWindow(object sender, CancelEventArgs e)
        {
            Close();
        }

        private void wbAlertUpdate_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            // The check runs before each navigation; the form closes, but e.Cancel stays unset.
            if (e.Url.ToString().Contains("/#"))
            {
                Close();
            }
        }
    }
}
