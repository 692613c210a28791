using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace SelvoNix
{
    public partial class FormAlertUpdate
    {
        private System.ComponentModel.IContainer components = null;
        private WebBrowser wbAlertUpdate;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAlertUpdate));
            this.wbAlertUpdate = new WebBrowser();
            this.SuspendLayout();
            // 
            // wbAlertUpdate
            // 
            this.wbAlertUpdate.Dock = DockStyle.Fill;
            this.wbAlertUpdate.Location = new System.Drawing.Point(0, 0);
            this.wbAlertUpdate.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbAlertUpdate.Name = "wbAlertUpdate";
            this.wbAlertUpdate.ScrollBarsEnabled = false;
            this.wbAlertUpdate.Size = new System.Drawing.Size(344, 179);
            this.wbAlertUpdate.TabIndex = 0;
            this.wbAlertUpdate.Navigating += new WebBrowserNavigatingEventHandler(this.wbAlertUpdate_Navigating);
            this.wbAlertUpdate.NewWindow += new CancelEventHandler(this.wbAlertUpdate_NewWindow);
            // 
            // FormAlertUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 179);
            this.Controls.Add(this.wbAlertUpdate);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormAlertUpdate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Update";
            this.Load += new System.EventHandler(this.FormAlertUpdate_Load);
            this.ResumeLayout(false);
        }
    }
}
