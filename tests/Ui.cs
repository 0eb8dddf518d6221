using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs test bodies on one long-lived UI thread, as Mono's Windows Forms keeps its windows and
    /// messages per thread, and drives forms the way a user would.
    /// </summary>
    public static class Ui
    {
        static readonly Queue<Action> work = new Queue<Action>();
        static Thread thread;

        public static void Run(Action body)
        {
            Exception failure = null;
            var done = new ManualResetEvent(false);
            lock (work)
            {
                if (thread == null)
                {
                    thread = new Thread(Loop) { IsBackground = true };
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                }
                work.Enqueue(() =>
                {
                    try { body(); }
                    catch (Exception ex) { failure = ex; }
                    finally
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                        done.Set();
                    }
                });
                Monitor.Pulse(work);
            }
            done.WaitOne();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        static void Loop()
        {
            while (true)
            {
                Action next;
                lock (work)
                {
                    while (work.Count == 0) Monitor.Wait(work);
                    next = work.Dequeue();
                }
                next();
            }
        }

        /// <summary>Pumps messages until the condition holds; fails after the timeout.</summary>
        public static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out waiting");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs the action, which may block in a modal dialog, while a timer hands each form that
        /// shows to the handler once.
        /// </summary>
        public static void WithForms(Action action, Action<Form> handler)
        {
            var seen = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Posted, not called, so that the timer goes on ticking in a dialog the handler opens.
                    if (f.Visible && seen.Add(f)) f.BeginInvoke(handler, f);
                }
            };
            timer.Start();
            try { action(); }
            finally
            {
                timer.Stop();
                timer.Dispose();
                // Closed forms are disposed now, newest first, not later by Mono's finalizer, which crashes.
                foreach (Form f in seen.Reverse()) if (!f.Visible && !f.IsDisposed) f.Dispose();
            }
        }

        /// <summary>Answers a message box, returning the text it showed, or null for another form.</summary>
        public static string AnswerMessageBox(Form f, DialogResult answer = DialogResult.OK)
        {
            if (f.GetType().Name != "MessageBoxForm") return null;
            var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            f.DialogResult = answer;
            f.Close();
            return (string)field.GetValue(f);
        }

        /// <summary>
        /// Runs the action while each message box that opens is answered with OK, and returns the
        /// texts the boxes showed.
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action action)
        {
            var texts = new List<string>();
            WithForms(action, f =>
            {
                string text = AnswerMessageBox(f);
                if (text != null) texts.Add(text);
            });
            return texts;
        }

        /// <summary>
        /// Signs in as the user, clicks the strip of the main window's tab and hands each dialog
        /// it opens to onDialog, then closes it; message boxes are answered and their texts
        /// returned.
        /// </summary>
        public static List<string> ClickStrip(int tab, string strip, Action<Form> onDialog, string user = "999", DialogResult answer = DialogResult.Yes)
        {
            var shown = new List<string>();
            Exception failure = null;
            Run(() =>
            {
                CyveTix.login.user_id = user;
                var main = new CyveTix.MainForm();
                main.Show();
                main.tabControl.SelectedIndex = tab;
                Button button = main.tabControl.SelectedTab.Controls[0].Controls.OfType<Button>().Single(b => b.Text == strip);
                WithForms(() => button.PerformClick(), f =>
                {
                    string text = AnswerMessageBox(f, answer);
                    if (text != null)
                    {
                        shown.Add(text);
                    }
                    else if (f != main)
                    {
                        try { onDialog(f); }
                        catch (Exception ex) { failure = ex; }
                        finally { f.Close(); }
                    }
                });
            });
            if (failure != null) throw new Exception(failure.Message, failure);
            return shown;
        }

        /// <summary>
        /// Signs in as 999, clicks the strip and hands the dialog of type T it opens to the job;
        /// returns the texts of the message boxes.
        /// </summary>
        public static List<string> OpenFromTab<T>(int tab, string strip, Action<T> job, DialogResult answer = DialogResult.Yes) where T : Form
        {
            bool opened = false;
            var shown = ClickStrip(tab, strip, f =>
            {
                opened = f is T;
                if (opened) job((T)f);
            }, "999", answer);
            Assert.True(opened);
            return shown;
        }

        /// <summary>
        /// Saves an 8x8 picture in bin/test_pictures and returns its full path. No file dialog
        /// opens in that folder, so Mono makes no thumbnails of it: its thumbnail thread can crash
        /// the run once the dialog has closed.
        /// </summary>
        public static string TestPicture(string name)
        {
            Directory.CreateDirectory("test_pictures");
            string path = Path.GetFullPath(Path.Combine("test_pictures", name));
            using (var bitmap = new System.Drawing.Bitmap(8, 8)) bitmap.Save(path);
            return path;
        }

        /// <summary>The file's lines once it has count of them, or what it has after 30 seconds.</summary>
        public static string[] WaitForLines(string file, int count)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while ((!File.Exists(file) || File.ReadAllLines(file).Length < count) && DateTime.Now < end) Thread.Sleep(100);
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }

    /// <summary>The test database, through the program's own DSN.</summary>
    public static class Db
    {
        public static void Exec(string sql, params object[] values)
        {
            using (var conn = new OdbcConnection("DSN=agile_pos"))
            {
                conn.Open();
                var cmd = new OdbcCommand(sql, conn);
                foreach (object v in values) cmd.Parameters.AddWithValue("p" + cmd.Parameters.Count, v);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Each row as its values joined with ':'.</summary>
        public static List<string> Rows(string sql)
        {
            var rows = new List<string>();
            using (var conn = new OdbcConnection("DSN=agile_pos"))
            {
                conn.Open();
                using (var reader = new OdbcCommand(sql, conn).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(string.Join(":", Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString())));
                    }
                }
            }
            return rows;
        }
    }
}
