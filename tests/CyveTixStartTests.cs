/*
 * Starts the program through its entry point and signs in. In the main window it checks the four
 * tab pages: their titles, how many command strips each panel has, and each panel's heading. It
 * then clicks the Printers strip and checks that the printer window opens. A second test shows
 * that a wrong password leaves the login window open with a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class CyveTixStartTests
    {
        static void SignIn(Form login, string id, string pwd)
        {
            Ui.Find<TextBox>(login, "textBox_id").Text = id;
            Ui.Find<TextBox>(login, "textBox_pwd").Text = pwd;
            Ui.Find<Button>(login, "button_ok").PerformClick();
        }

        /// <summary>
        /// A strip is recognised by the start of its type name, so all CommandStrip types are
        /// counted.
        /// </summary>
        static IEnumerable<Control> Strips(Control panel)
        {
            return panel.Controls.Cast<Control>().Where(c => c.GetType().Name.StartsWith("CommandStrip"));
        }

        [Fact]
        public void LoginOpensTheMainWindowWithItsFourPanels()
        {
            var tabs = new List<string>();
            var strips = new List<int>();
            var headings = new List<string>();
            string dialog = null;
            Ui.Run(() => Ui.WithForms(
                () => typeof(CyveTix.login).Assembly.EntryPoint.Invoke(null, null),
                f =>
                {
                    if (f is CyveTix.login)
                    {
                        SignIn(f, "999", "999");
                    }
                    else if (f is CyveTix.MainForm)
                    {
                        Assert.Equal("CyveTix Back Office", f.Text);
                        foreach (TabPage page in ((CyveTix.MainForm)f).tabControl.TabPages)
                        {
                            // Each tab page holds a single panel as its first control; its heading
                            // is the first Label inside its ClassPanel.
                            Control panel = page.Controls[0];
                            tabs.Add(page.Text);
                            strips.Add(Strips(panel).Count());
                            headings.Add(panel.Controls.OfType<CyveTix.ClassPanel>().Single().Controls.OfType<Label>().First().Text);
                        }
                        // A strip opens its dialog: Printers opens the plain printer window.
                        Strips(((CyveTix.MainForm)f).tabControl.TabPages[0].Controls[0]).OfType<Button>().Single(s => s.Text == "Printers").PerformClick();
                        // Closing the main window ends the program started by the entry point, so
                        // the run returns.
                        f.Close();
                    }
                    else if (f is CyveTix.printDevice)
                    {
                        dialog = f.Text;
                        f.Close();
                    }
                }));
            Assert.Equal(new[] { "System", "Menu", "Settings", "Tools" }, tabs);
            // One count per tab, in tab order.
            Assert.Equal(new[] { 15, 16, 20, 12 }, strips);
            Assert.Equal(new[] { "Printers", "Menu Items", "Online Ordering", "Programs" }, headings);
            Assert.Equal("Printer Setting", dialog);
            Assert.Equal("999", CyveTix.login.user_id);
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            Ui.Run(() =>
            {
                var login = new CyveTix.login();
                login.Show();
                // A wrong password only shows the message: DialogResult stays None and the window
                // stays visible.
                var shown = Ui.AnswerMessageBoxes(() => SignIn(login, "999", "wrong"));
                Assert.Equal(new[] { "The employee ID or password is incorrect." }, shown);
                Assert.Equal(DialogResult.None, login.DialogResult);
                Assert.True(login.Visible);
            });
        }
    }
}
