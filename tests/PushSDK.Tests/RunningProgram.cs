using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PushSDK.Tests
{
    // The program as Program.Main starts it: Form1 on its own thread under Application.Run, whose
    // Shown handler starts PushWrapper's listener on port 8088. The tests play the board by sending
    // its HTTP requests there.
    public class RunningProgram : IDisposable
    {
        public const string SN = "TEST0001";

        private readonly List<AccessControlEventArgs> _events = new List<AccessControlEventArgs>();

        public Form1 Form { get; private set; }

        // What the program answered before any board gave its SN; taken here because PushWrapper
        // keeps an SN once it has one.
        public string OpenDoorErrorBeforeSN { get; private set; }
        public string GetRequestBeforeSN { get; private set; }

        public RunningProgram()
        {
            var shown = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Form = new Form1();
                Form.Shown += (sender, e) => shown.Set();
                Application.Run(Form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            shown.Wait();

            PushWrapper.GetInstance().onBoardEvent += (sender, e) => { lock (_events) _events.Add(e); };
            PushWrapper.GetInstance().OpenDoor(1, 3);
            OpenDoorErrorBeforeSN = Assert.Single(TakeEvents(), e => e.action == BoardActions.BoardError).error;
            GetRequestBeforeSN = Get("getrequest");
        }

        public List<AccessControlEventArgs> TakeEvents()
        {
            lock (_events)
            {
                var taken = new List<AccessControlEventArgs>(_events);
                _events.Clear();
                return taken;
            }
        }

        public string Get(string path, string query = "")
        {
            using (var client = new WebClient { Proxy = null })
            {
                return client.DownloadString(Url(path, query));
            }
        }

        public string Post(string path, string query, string body)
        {
            using (var client = new WebClient { Proxy = null })
            {
                // A request left unanswered fails the test instead of waiting for the client's timeout.
                var answer = client.UploadStringTaskAsync(Url(path, query), body);
                Assert.True(((IAsyncResult)answer).AsyncWaitHandle.WaitOne(5000), path + " was not answered");
                return answer.GetAwaiter().GetResult();
            }
        }

        // The board's ping, which gives the program its SN.
        public void Connect()
        {
            Assert.Equal("OK", Get("cdata", "options=all"));
        }

        public T OnScreen<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public Control Find(string name)
        {
            return Form.Controls.Find(name, true)[0];
        }

        // A click that opens a modal message box never returns: it fails the test instead.
        public void Click(string button)
        {
            var click = Form.BeginInvoke(new Action(((Button)Find(button)).PerformClick));
            Assert.True(click.AsyncWaitHandle.WaitOne(5000), button + " did not return");
        }

        // Waits for timer1_Tick to show the text, and returns what the control shows at the end.
        public string WaitForText(string control, string text, double seconds = 3)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            string shown;
            while ((shown = OnScreen(() => Find(control).Text)) != text && DateTime.Now < until)
                Thread.Sleep(100);
            return shown;
        }

        public void Dispose()
        {
            Form.Invoke(new Action(Form.Close));
        }

        private static string Url(string path, string query)
        {
            return $"http://127.0.0.1:8088/iclock/{path}?SN={SN}" + (query == "" ? "" : "&" + query);
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<RunningProgram>
    {
    }
}
