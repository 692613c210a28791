/*
 * Tests the registration dialog and the update notice form against a local HTTP server, the
 * current user's registry and a shared registrations file. The static constructor runs once,
 * before any test, and starts the server so that the dialog's requests reach it. Each test
 * instance deletes the registration key first, so no test sees another test's remembered value. A
 * test fills the dialog's controls by name and presses a button while a timer dismisses and reads
 * any message box. It then checks the file's lines, the registry value and whether the dialog
 * closed itself.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using SelvoNix;
using Xunit;

namespace Tests
{
    public class RegistrationTests
    {
        const string RegistrationKey = @"HKEY_CURRENT_USER\SOFTWARE\Alsanex\Registration";
        static readonly string registrationsFile = Path.GetTempFileName();

        // The registration server's replacement, on a free loopback port, with Mono's http_proxy
        // setting pointing the dialog's address at it, as a user runs it.
        static RegistrationTests()
        {
            // Port 0 lets the system pick a free port; the probe is stopped at once so that the
            // server can listen on that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string port = ((IPEndPoint)probe.LocalEndpoint).Port.ToString();
            probe.Stop();
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
            MethodInfo server = Assembly.Load("RegistrationServer").EntryPoint;
            // The server's loop never returns, so it runs on a background thread that does not
            // keep the test process alive; the string array is wrapped because Invoke takes Main's
            // arguments as an object array.
            new Thread(() => server.Invoke(null, new object[] { new[] { port, registrationsFile } })) { IsBackground = true }.Start();
            // Waits until a connection succeeds, at most 100 tries 50 ms apart (about five
            // seconds), before any test can send a request.
            for (int tries = 0; tries < 100; tries++)
            {
                try { new TcpClient("127.0.0.1", int.Parse(port)).Close(); break; }
                catch (SocketException) { Thread.Sleep(50); }
            }
        }

        public RegistrationTests()
        {
            // Passing false means no exception when the key is already absent; xUnit makes a new
            // instance for each test, so each test starts with no value.
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Alsanex\Registration", false);
        }

        static Registration OpenDialog(string name, string surname, string email)
        {
            var dialog = new Registration();
            dialog.Show();
            dialog.Controls["txtName"].Text = name;
            dialog.Controls["txtSurname"].Text = surname;
            dialog.Controls["txtEmail"].Text = email;
            return dialog;
        }

        // Presses the button, then dismisses the modal message box it shows and returns its text
        // (null when none is shown). Mono's message box keeps its text in a private field.
        static string PressAndReadMessage(Form dialog, string buttonName)
        {
            string message = null;
            // A Windows Forms timer ticks on the UI thread, and the modal box runs its own message
            // loop inside PerformClick, so the ticks arrive while the click handler is waiting on
            // the box.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                // Stopped before reading, so a later tick does not handle the same box again.
                timer.Stop();
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            ((Button)dialog.Controls[buttonName]).PerformClick();
            // When no box appeared the timer is still running; stopping it keeps it from catching
            // a box shown later.
            timer.Stop();
            return message;
        }

        static string[] Registrations()
        {
            // The server appends one line for each registration, so the line count is also the
            // number it gives the newest registration.
            return File.ReadAllLines(registrationsFile);
        }

        [Fact]
        public void RegisterSendsTheFieldsWithTheirCodesAndRemembersIt()
        {
            Registration dialog = OpenDialog("Ada", "Lovelace", "ada@example.org");
            ((ComboBox)dialog.Controls["ddlGender"]).SelectedIndex = 1;
            var country = (ComboBox)dialog.Controls["ddlCountry"];
            country.SelectedIndex = country.Items.IndexOf("Germany");
            var language = (ComboBox)dialog.Controls["ddlLanguage"];
            language.SelectedIndex = language.Items.IndexOf("French");
            var birthday = (DateTimePicker)dialog.Controls["dtpBirthday"];
            birthday.Value = new DateTime(1815, 12, 10);
            // The file is shared by every test in the run, so the counts are compared with this
            // starting value rather than with zero.
            int before = Registrations().Length;

            string message = PressAndReadMessage(dialog, "btnRegister");

            Assert.Equal(before + 1, Registrations().Length);
            // The expected query shows the gender index sent as a letter, the country and language
            // sent as codes, the at sign percent-encoded and the birthday in year-month-day form.
            Assert.Equal("app=Alsanex&app_ver=3.0&name=Ada&surname=Lovelace&email=ada%40example.org" +
                "&gender=F&country=DE&language=fr&birthday=1815-12-10", Registrations().Last());
            // The number is before plus one because the server counts the lines after appending
            // this one.
            Assert.Equal("Thank you for registering. Registration number " + (before + 1) + ": Ada Lovelace", message);
            Assert.Equal("1", Registry.GetValue(RegistrationKey, "Was", null));
            Assert.True(dialog.IsDisposed);
        }

        [Theory]
        [InlineData("", "Lovelace", "ada@example.org", "txtName", "Name - field is mandatory")]
        [InlineData("Ada", "", "ada@example.org", "txtSurname", "Surname - field is mandatory")]
        [InlineData("Ada", "Lovelace", "", "txtEmail", "E-mail - field is mandatory")]
        public void AnEmptyMandatoryFieldIsRefusedWithItsMessage(string name, string surname, string email, string emptyBox, string expected)
        {
            Registration dialog = OpenDialog(name, surname, email);
            int before = Registrations().Length;

            string message = PressAndReadMessage(dialog, "btnRegister");

            Assert.Equal(expected, message);
            // The dialog moves the focus to the empty box it names in the message.
            Assert.Same(dialog.Controls[emptyBox], dialog.ActiveControl);
            Assert.Equal(before, Registrations().Length);
            Assert.Null(Registry.GetValue(RegistrationKey, "Was", null));
            Assert.False(dialog.IsDisposed);
            dialog.Close();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RemindMeLaterClosesAndRemembersOnlyWhenNeverShowIsChecked(bool neverShow)
        {
            Registration dialog = OpenDialog("", "", "");
            ((CheckBox)dialog.Controls["cbNeverShow"]).Checked = neverShow;

            ((Button)dialog.Controls["btnRemindMeLater"]).PerformClick();

            // The value is "1" only when the box was checked; otherwise the key stays deleted and
            // GetValue returns null.
            Assert.Equal(neverShow ? "1" : null, Registry.GetValue(RegistrationKey, "Was", null));
            Assert.True(dialog.IsDisposed);
        }
    }

    public class FormAlertUpdateTests
    {
        // Mono's browser control has no engine here and raises no events: the form's own browser
        // raises them through its protected OnNavigating and OnNewWindow.
        static FormAlertUpdate ShowAndRaise(string method, EventArgs args)
        {
            var form = new FormAlertUpdate { URL = new Uri("http://updates.example/notice.html") };
            form.Show();
            Control browser = form.Controls["wbAlertUpdate"];
            // OnNavigating and OnNewWindow are protected, so they are found and called by
            // reflection.
            browser.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(browser, new object[] { args });
            return form;
        }

        [Fact]
        public void ClosesOnANavigationToAnAddressHoldingSlashHashOrOnANewWindow()
        {
            // An address holding "/#" closes the form, an ordinary page address leaves it open,
            // and any new window request closes it.
            Assert.True(ShowAndRaise("OnNavigating", new WebBrowserNavigatingEventArgs(new Uri("http://updates.example/#close"), "")).IsDisposed);
            FormAlertUpdate stays = ShowAndRaise("OnNavigating", new WebBrowserNavigatingEventArgs(new Uri("http://updates.example/next.html"), ""));
            Assert.False(stays.IsDisposed);
            stays.Close();
            Assert.True(ShowAndRaise("OnNewWindow", new System.ComponentModel.CancelEventArgs()).IsDisposed);
        }
    }
}
