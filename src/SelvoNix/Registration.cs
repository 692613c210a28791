/*
 * Shows a registration form that collects name, surname, email, gender, birthday, country and
 * language, sends them to a registration URL, and records "Was" = "1" in the registry. Each
 * display drop-down is paired with a code list. The code sent is the item at the same selected
 * index, so each pair must keep the same order and length. Closing through "remind me later" sends
 * nothing and records "Was" only when the never-show box is ticked.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;

namespace SelvoNix
{
    public partial class Registration : Form
    {
        public Registration()
        {
            InitializeComponent();
            // Preselects the first gender. Country and language start with no selection (index
            // -1), so their lookups throw and the codes stay empty.
            ddlGender.SelectedIndex = 0;
        }

        private void Registration_Load(object sender, EventArgs e)
        {
        }

        private void btnRemindMeLater_Click(object sender, EventArgs e)
        {
            if (this.cbNeverShow.Checked)
                setRegistered("1");
            this.Close();
        }

        /// <summary>
        /// Sets "Was" under HKCU\SOFTWARE\Alsanex\Registration, creating the key if it is missing.
        /// </summary>
        void setRegistered(string val)
        {
            Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\Alsanex\Registration", "Was", val);
        }

        private void ddlGender_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (this.txtName.Text == "")
            {
                txtName.Focus();
                // The message reuses the label text with "*" and ":" removed, so "Name*:" becomes
                // "Name". Focus moves to the empty box before the message shows.
                MessageBox.Show(lblName.Text.Replace("*", "").Replace(":","") + " - " + lblFieldIsMandatory.Text);
                return;
            }
            if (this.txtSurname.Text == "")
            {
                txtSurname.Focus();
                MessageBox.Show(lblSurname.Text.Replace("*", "").Replace(":", "") + " - " + lblFieldIsMandatory.Text);
                return;
            }
            if (this.txtEmail.Text == "")
            {
                txtEmail.Focus();
                MessageBox.Show(lblEmail.Text.Replace("*", "").Replace(":", "")+ " - " + lblFieldIsMandatory.Text);
                return;
            }

            string lang = "";
            string country = "";
            string gender = "";

            // Each empty catch leaves its code as "" when the index has no matching item in the
            // code list.
            try
            {
                gender = ddlGenderCode.Items[ddlGender.SelectedIndex] + "";
            }
            catch { }

            try
            {
                lang = ddlLanguageCodes.Items[ddlLanguage.SelectedIndex] + "";
            }
            catch { }

            try
            {
                country = ddlCountryCodes.Items[ddlCountry.SelectedIndex] + "";
            }
            catch{}

            // Only the three typed fields are escaped. The birthday always goes out as yyyy-MM-dd,
            // whatever the picker's display format.
            string url = "http://www.registration.example/register.php?app=Alsanex&app_ver=3.0&" +
                "name=" + Uri.EscapeDataString(this.txtName.Text) +
                    "&surname=" + Uri.EscapeDataString(this.txtSurname.Text) + 
                    "&email=" + Uri.EscapeDataString(this.txtEmail.Text) + 
                    "&gender=" + gender +
                    "&country=" + country +
                    "&language=" + lang +
                    "&birthday=" + dtpBirthday.Value.ToString("yyyy-MM-dd");

            System.Net.WebResponse webResp = null;
            string replyLine = "";
            System.Net.WebRequest webReq = System.Net.WebRequest.Create(url); // create the request
            // This call blocks until the server answers. If it throws, nothing below runs, so the
            // registry value is not set.
            webResp = webReq.GetResponse(); // the URL's response
            Stream respStream = webResp.GetResponseStream();

            Encoding enc = Encoding.GetEncoding("utf-8"); //For all languages.

            StreamReader responseReader = new StreamReader(respStream, enc);
            replyLine = responseReader.ReadLine().Trim();

            MessageBox.Show(lblRegComplete.Text + " " + replyLine);


            // The value is written only after a reply line has been read and shown.
            setRegistered("1");
            this.Close();
        }
    }
}
