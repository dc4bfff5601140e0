using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DriveStandIn;
using Simulator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Simulator.Tests
{
    /// <summary>
    /// Runs MForm as Program.Main does, on a UI thread of its own, against the drive stand-in
    /// in-process, and raises events on its controls the way a user's input does.
    /// </summary>
    public sealed class MFormHarness : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        public readonly ServoDrive Drive = new ServoDrive();
        public MForm Form;
        private readonly Thread m_ui;

        private static readonly System.Collections.Generic.List<Exception> UiExceptions = new System.Collections.Generic.List<Exception>();

        static MFormHarness()
        {
            // An exception that escapes a handler would end the window's message loop; it is kept
            // and fails the test when the harness is disposed.
            Application.ThreadException += (s, e) =>
            {
                lock (UiExceptions) UiExceptions.Add(e.Exception);
            };
        }

        private readonly System.IO.StringWriter m_writes = new System.IO.StringWriter();

        public MFormHarness()
        {
            lock (UiExceptions) UiExceptions.Clear();
            Drive.Log = System.IO.TextWriter.Synchronized(m_writes);
            Drive.Start();
            ManualResetEvent shown = new ManualResetEvent(false);
            m_ui = new Thread(() =>
            {
                Form = new MForm();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            m_ui.SetApartmentState(ApartmentState.STA);
            m_ui.IsBackground = true;
            m_ui.Start();
            Assert.True(shown.WaitOne(60000), "main window did not open");
            // Lengthened as the Delay time setting does, so that replies come in time on a busy machine.
            Set("m_delayTime", 2000);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(MForm).GetField(field, Any).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(MForm).GetField(field, Any).SetValue(Form, value);
        }

        public T Ui<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public void Ui(Action action)
        {
            Form.Invoke(action);
        }

        public string Text(string control)
        {
            return Ui(() => Get<object>(control) is ToolStripItem ? Get<ToolStripItem>(control).Text : Get<Control>(control).Text);
        }

        public void SetText(string control, string text)
        {
            Ui(() => Get<Control>(control).Text = text);
        }

        /// <summary>Raises the control's event through its protected On method, as input does.</summary>
        public IAsyncResult Begin(string control, string onMethod, EventArgs args = null)
        {
            object target = Get<object>(control);
            MethodInfo raise = target.GetType().GetMethods(Any).First(m => m.Name == onMethod && m.GetParameters().Length == 1);
            return Form.BeginInvoke((Action)(() => raise.Invoke(target, new object[] { args ?? EventArgs.Empty })));
        }

        public void Raise(string control, string onMethod, EventArgs args = null)
        {
            IAsyncResult raised = Begin(control, onMethod, args);
            Assert.True(raised.AsyncWaitHandle.WaitOne(60000), control + " did not return");
            Form.EndInvoke(raised);
        }

        public IAsyncResult BeginClick(string control)
        {
            return Begin(control, "OnClick");
        }

        public void Click(string control)
        {
            Raise(control, "OnClick");
        }

        /// <summary>Clicks the control, answers the message box the click shows and returns its text.</summary>
        public string ClickAnswering(string control)
        {
            IAsyncResult click = BeginClick(control);
            string text = AnswerMessage();
            Form.EndInvoke(click);
            return text;
        }

        public static void WaitUntil(Func<bool> condition, string what, int timeoutMs = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out waiting for " + what);
                Thread.Sleep(20);
            }
        }

        /// <summary>Waits for an open form of the given type name and returns it.</summary>
        public static Form WaitForm(string typeName, int timeoutMs = 20000)
        {
            Form found = null;
            WaitUntil(() => (found = OpenForms().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible)) != null, typeName, timeoutMs);
            return found;
        }

        public static bool Showing(string typeName)
        {
            return OpenForms().Any(f => f.GetType().Name == typeName && f.Visible);
        }

        private static Form[] OpenForms()
        {
            try
            {
                return Application.OpenForms.Cast<Form>().ToArray();
            }
            catch (InvalidOperationException)
            {
                return new Form[0];
            }
        }

        /// <summary>Waits for a message box, answers it and returns its text.</summary>
        public static string AnswerMessage(DialogResult answer = DialogResult.OK, int timeoutMs = 20000)
        {
            Form box = WaitForm("MessageBoxForm", timeoutMs);
            string text = (string)box.GetType().GetField("msgbox_text", Any).GetValue(box);
            box.Invoke((Action)(() => box.DialogResult = answer));
            WaitUntil(() => !box.Visible, "message box to close");
            return text;
        }

        /// <summary>Waits for an open or save file dialog and chooses the given path in it.</summary>
        public static void AnswerFileDialog(string path)
        {
            Form form = WaitForm("DialogForm");
            object dialog = form.GetType().GetField("owner", Any).GetValue(form);
            Type fileDialog = typeof(FileDialog);
            ComboBox name = (ComboBox)fileDialog.GetField("fileNameComboBox", Any).GetValue(dialog);
            form.Invoke((Action)(() =>
            {
                name.Text = path;
                fileDialog.GetMethod("OnClickOpenSaveButton", Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
            }));
            WaitUntil(() => !form.Visible, "file dialog to close");
        }

        public static string TempFile()
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "servo-" + Guid.NewGuid().ToString("N") + ".txt");
        }

        public static T Field<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        /// <summary>Runs an action on a dialog's thread, then presses one of its buttons.</summary>
        public static void Press(Form dialog, string button, Action fill = null)
        {
            dialog.Invoke((Action)(() =>
            {
                if (fill != null) fill();
                Field<Button>(dialog, button).PerformClick();
            }));
            WaitUntil(() => !dialog.Visible, dialog.GetType().Name + " to close");
        }

        /// <summary>The registers written to the drive since the last call, in order.</summary>
        public int[] TakeWrites()
        {
            lock (Drive.Log)
            {
                string log = m_writes.ToString();
                m_writes.GetStringBuilder().Clear();
                return log.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(line => int.Parse(line.Substring(line.IndexOf('(') + 1, line.IndexOf(')') - line.IndexOf('(') - 1)))
                    .ToArray();
            }
        }

        /// <summary>Opens the port through File › Open serial port and waits for the first good poll.</summary>
        public void OpenPort()
        {
            Click("SSetTMItem");
            WaitUntil(() => Text("label_runControl") == "Read Success", "the first parameter read");
            TakeWrites();
        }

        public void Dispose()
        {
            try
            {
                // Stops the polling and keeps the exchange token, so that no thread of this
                // window touches the port or shows a message once it is closed.
                Set("m_StartStateFlag", false);
                AutoResetEvent token = Get<AutoResetEvent>("commuFinishEvent");
                DateTime end = DateTime.Now.AddSeconds(30);
                while (!token.WaitOne(100) && DateTime.Now < end)
                {
                    if (Showing("MessageBoxForm"))
                    {
                        AnswerMessage();
                    }
                }
                // A message box on the window's thread (such as a poll cut short by closing the
                // port) disables the window, and a disabled window ignores Close: boxes are
                // answered and Close repeated until the thread ends, so that no window of this
                // test draws text beside the next one's (libgdiplus's fonts are not thread-safe).
                DateTime closeEnd = DateTime.Now.AddSeconds(30);
                while (m_ui.IsAlive && DateTime.Now < closeEnd)
                {
                    while (Showing("MessageBoxForm"))
                    {
                        AnswerMessage();
                    }
                    try
                    {
                        if (!Form.IsDisposed) Form.BeginInvoke((Action)(() => Form.Close()));
                    }
                    catch (InvalidOperationException)
                    {
                        // The window closed in between.
                    }
                    m_ui.Join(1000);
                }
                Assert.False(m_ui.IsAlive, "main window did not close");
            }
            finally
            {
                Drive.Dispose();
            }
            lock (UiExceptions)
            {
                Assert.True(UiExceptions.Count == 0, "exception on the UI thread: " + UiExceptions.FirstOrDefault());
            }
        }
    }
}
