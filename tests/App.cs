using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using MessageDisplay.Properties;
using ServiceStack.Redis;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MessageDisplay.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread with its own message loop, answers the message
    /// boxes and file dialogs that come up there and records what the boxes said.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Created on the UI thread; Invoke and BeginInvoke on it are how other threads run code
        /// there, and a non-null value means Start has already run.
        /// </summary>
        private static Control _marshal;
        private static readonly List<string> Messages = new List<string>();
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public static readonly Queue<string> Files = new Queue<string>();

        /// <summary>Starts the UI thread; called once, before the program's first form.</summary>
        public static void Start()
        {
            if (_marshal != null) return;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                _marshal = new Control();
                // Creates the handle now, on this thread, so Invoke has a target bound to it.
                _marshal.CreateControl();
                var closer = new System.Windows.Forms.Timer { Interval = 50 };
                // Modal dialogs run a nested message loop on this thread that still dispatches
                // these ticks, so AnswerDialogs can close them every 50 ms.
                closer.Tick += (s, e) => AnswerDialogs();
                closer.Start();
                ready.Set();
                // Exceptions escaping UI handlers are recorded as messages instead of ending the
                // loop, so TakeMessages reports them.
                Application.ThreadException += (s, e) => Messages.Add("exception: " + e.Exception);
                // With no main form the loop lasts as long as the process, and the background flag
                // keeps it from holding the test host open.
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        /// <summary>
        /// Invoke blocks until the action has run on the UI thread and rethrows its exception here.
        /// </summary>
        public static void Run(Action action) { _marshal.Invoke(action); }

        public static T Run<T>(Func<T> func) { return (T)_marshal.Invoke(func); }

        /// <summary>Starts an action that opens a modal window, and returns while it is open.</summary>
        public static void Post(Action action) { _marshal.BeginInvoke(action); }

        /// <summary>
        /// Checks condition on the UI thread every 50 ms and throws TimeoutException once seconds
        /// have passed.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int seconds = 10)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > until) throw new TimeoutException("The program did not get there in " + seconds + " s");
                Thread.Sleep(50);
            }
        }

        public static T OpenForm<T>() where T : Form
        {
            T form = null;
            WaitFor(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null);
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Single throws unless exactly one descendant carries the name, so a renamed or
            // duplicated control fails the test.
            return Run(() => (T)root.Controls.Find(name, true).Single());
        }

        public static void Click(Control root, string name)
        {
            Run(() => ((Button)root.Controls.Find(name, true).Single()).PerformClick());
        }

        /// <summary>Clicks a menu or tool strip item of the form, found by its name.</summary>
        public static void Menu(Form form, string name)
        {
            // Only tool strips placed directly on the form are searched, but Items walks their
            // drop-downs to any depth.
            Run(() => form.Controls.OfType<ToolStrip>().SelectMany(strip => Items(strip.Items)).Single(item => item.Name == name).PerformClick());
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                if (item is ToolStripDropDownItem menu)
                    foreach (ToolStripItem child in Items(menu.DropDownItems)) yield return child;
            }
        }

        public static string Status(Form form, string name)
        {
            // Needs exactly one StatusStrip directly on the form; an unknown item name yields null
            // and so a NullReferenceException.
            return Run(() => form.Controls.OfType<StatusStrip>().Single().Items[name].Text);
        }

        public static void Type(Control root, string name, string text)
        {
            Run(() => root.Controls.Find(name, true).Single().Text = text);
        }

        /// <summary>The texts of the message boxes answered since the last call.</summary>
        public static string[] TakeMessages()
        {
            // Gives the 50 ms timer time to answer a box that has just opened; copying and
            // clearing in one UI-thread call then means no message can arrive between them.
            Thread.Sleep(100);
            return Run(() => { string[] taken = Messages.ToArray(); Messages.Clear(); return taken; });
        }

        private static object Field(object target, string name)
        {
            // Walks the base types because GetField does not return private fields declared in a
            // base class; null if no type in the chain has the name.
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return field.GetValue(target);
            }
            return null;
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        private static void AnswerDialogs()
        {
            // A snapshot, since clicking a button closes forms and changes OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!form.Visible) continue;
                // Recognises a message box by private fields of the framework's message box form,
                // msgbox_text and buttons, read by name.
                if (Field(form, "msgbox_text") is string text)
                {
                    Messages.Add(text);
                    Button[] buttons = ((Button[])Field(form, "buttons")).Where(b => b != null).ToArray();
                    // With no queued answer the first button is clicked; a DialogResult name such
                    // as Yes is matched to button text with '&' removed on both sides, so Yes
                    // picks "&Yes".
                    string wanted = Answers.Count > 0 ? Answers.Dequeue().ToString() : buttons[0].Text;
                    buttons.First(b => b.Text.Replace("&", "") == wanted.Replace("&", "")).PerformClick();
                }
                else if (Field(form, "owner") is FileDialog files)
                {
                    if (Files.Count > 0)
                    {
                        ((ComboBox)Field(files, "fileNameComboBox")).Text = Files.Dequeue();
                        ((Button)Field(files, "openSaveButton")).PerformClick();
                    }
                    else ((Button)Field(files, "cancelButton")).PerformClick();
                }
                else if (Field(form, "owner") is CommonDialog)
                {
                    // Other common dialogs take the next queued answer or OK, matched by exact
                    // button text.
                    string wanted = Answers.Count > 0 ? Answers.Dequeue().ToString() : "OK";
                    Descendants(form).OfType<Button>().First(b => b.Text == wanted).PerformClick();
                }
            }
        }
    }

    /// <summary>What reaches the display: the lines that the WcfManager stand-in writes.</summary>
    public class DisplayLines : TextWriter
    {
        private readonly StringBuilder _text = new StringBuilder();

        public override Encoding Encoding { get { return Encoding.UTF8; } }

        public override void Write(char value) { lock (_text) _text.Append(value); }

        public override void Write(string value) { lock (_text) _text.Append(value); }

        public override void Write(char[] buffer, int index, int count) { lock (_text) _text.Append(buffer, index, count); }

        public string[] Take()
        {
            lock (_text)
            {
                string text = _text.ToString();
                // Only complete lines are returned and a partial line stays for the next call: a
                // buffer "A()\nB(" gives complete 4, returns A() and keeps "B(", and a buffer
                // without any newline returns nothing.
                int complete = text.LastIndexOf('\n') + 1;
                _text.Remove(0, complete);
                return text.Substring(0, complete).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
            }
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App> { }

    /// <summary>A console of its own for the tests that end it.</summary>
    public class ExitApp : App { }

    /// <summary>
    /// A separate collection, so ExitApp is built and disposed apart from App; both still share the
    /// static Display buffer and Redis client.
    /// </summary>
    [CollectionDefinition("Exit")]
    public class ExitCollection : ICollectionFixture<ExitApp> { }

    /// <summary>
    /// The program as Program starts it, in a working folder of its own, against the Redis server
    /// on loopback, with a listener playing the DCN server.
    /// </summary>
    public class App : IDisposable
    {
        /// <summary>
        /// Static, so every fixture shares it; the constructor's Take clears what earlier fixtures
        /// left.
        /// </summary>
        public static readonly DisplayLines Display = new DisplayLines();
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "MessageDisplay.Tests." + Guid.NewGuid().ToString("N"));
        public readonly TcpListener DcnServer = new TcpListener(IPAddress.Loopback, 0);
        public readonly MainForm Form;
        public readonly string[] StartMessages;
        public readonly string[] StartDisplay;
        private StreamWriter _dcn;

        public App()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "VotingResults"));
            string output = Path.GetDirectoryName(new Uri(typeof(App).Assembly.CodeBase).LocalPath);
            // Oath*.txt files next to the test assembly are copied in, and the folder becomes the
            // current directory, so relative paths resolve there.
            foreach (string file in Directory.GetFiles(output, "Oath*.txt"))
                File.Copy(file, Path.Combine(Dir, Path.GetFileName(file)));
            Environment.CurrentDirectory = Dir;
            // Redirected before the form exists, so display calls made during start-up land in
            // StartDisplay.
            Console.SetOut(Display);
            Ui.Start();

            DcnServer.Start();
            // Every setting is reset from its declared default, parsed in the invariant culture,
            // so values saved by an earlier run do not carry over.
            foreach (SettingsProperty setting in Settings.Default.Properties)
                Settings.Default[setting.Name] = TypeDescriptor.GetConverter(setting.PropertyType).ConvertFromInvariantString((string)setting.DefaultValue);
            // Read only after DcnServer.Start, when LocalEndpoint holds the chosen port.
            Settings.Default.DCNPortNumber = ((IPEndPoint)DcnServer.LocalEndpoint).Port.ToString();
            Settings.Default.VotingResultSavePath = Path.Combine(Dir, "VotingResults");
            Settings.Default.RedisPort = "6380";
            // Needs a Redis server on 6380, or the stub throws RedisException here; FLUSHALL
            // empties every database before the program starts.
            Redis.FlushAll();

            Form = Ui.Run(() => { MainForm form = new MainForm(); form.Show(); return form; });
            // Blocks until the program connects; a connection made earlier waits in the listener's
            // backlog.
            AcceptDcn();
            // Start-up messages and display lines are taken here, so later calls see only what
            // follows.
            StartMessages = Ui.TakeMessages();
            StartDisplay = Display.Take();
        }

        public static readonly RedisClient Redis = new RedisClient("127.0.0.1", 6380);

        /// <summary>
        /// Binds port 0 and releases it, so the returned number was free a moment ago but is not
        /// reserved.
        /// </summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Opens a second console as Program does, against the given DCN and Redis ports, then closes it.</summary>
        public void WithSecondConsole(int dcnPort, int redisPort, Action<MainForm> use)
        {
            Settings.Default.DCNPortNumber = dcnPort.ToString();
            Settings.Default.RedisPort = redisPort.ToString();
            MainForm second = Ui.Run(() => { MainForm form = new MainForm(); form.Show(); return form; });
            try
            {
                use(second);
            }
            finally
            {
                // The finally restores both ports and MainForm.form to the first console even when
                // use throws, and drops the second console's messages.
                Ui.Run(() => second.Close());
                Ui.TakeMessages();
                Settings.Default.DCNPortNumber = ((IPEndPoint)DcnServer.LocalEndpoint).Port.ToString();
                Settings.Default.RedisPort = "6380";
                MainForm.form = Form;
            }
        }

        /// <summary>Takes the program's next connection to the DCN server.</summary>
        public void AcceptDcn()
        {
            DcnPeer = DcnServer.AcceptTcpClient();
            _dcn = new StreamWriter(DcnPeer.GetStream()) { AutoFlush = true };
        }

        public TcpClient DcnPeer { get; private set; }

        /// <summary>Plays the DCN server: one event line, fields split by a TAB.</summary>
        public void Dcn(params string[] fields)
        {
            // Dcn("VotingStarted", "60") sends "VotingStarted\t60" followed by a newline, and
            // AutoFlush sends it at once.
            _dcn.WriteLine(string.Join("\t", fields));
        }

        public void Dispose()
        {
            // Closes the form on the UI thread, drops the messages its closing raises, and frees
            // the listener's port.
            Ui.Run(() => Form.Close());
            Ui.TakeMessages();
            DcnServer.Stop();
        }
    }
}
