using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using Xunit;

namespace PushSDK.Tests
{
    [Collection("Program")]
    public class WindowTests
    {
        private readonly RunningProgram _program;

        public WindowTests(RunningProgram program)
        {
            _program = program;
        }

        [Fact]
        public void RelayButtonsQueueDoorCommands()
        {
            _program.Connect();
            _program.OnScreen(() => _program.Find("txt_relay2").Text = "5");
            _program.Click("btn_open2");
            _program.Click("btn_close2");
            _program.Click("btn_openAll");
            _program.Click("btn_closeAll");

            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 01020105$", _program.Get("getrequest"));
            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 01020100$", _program.Get("getrequest"));
            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 01000103$", _program.Get("getrequest"));
            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 01000100$", _program.Get("getrequest"));
            Assert.Equal("OK", _program.Get("getrequest"));
        }

        [Fact]
        public void RestartButtonQueuesRestart()
        {
            _program.Connect();
            _program.Click("btn_restart");

            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 03000000$", _program.Get("getrequest"));
        }

        [Fact]
        public void CardAndExitButtonAreShown()
        {
            _program.Post("cdata", "table=rtlog", "event=27\tcardno=E1400000\teventaddr=2");
            Assert.Equal("3779067904", _program.WaitForText("txt_cardNumber2", "3779067904"));

            _program.Post("cdata", "table=rtlog", "event=202\tcardno=0\teventaddr=3");
            Assert.Equal("Button 3: pressed", _program.WaitForText("lbl_button3", "Button 3: pressed"));
            Assert.Equal("Button 3: not press", _program.WaitForText("lbl_button3", "Button 3: not press"));
        }

        [Fact]
        public void BoardStateFollowsTheBoard()
        {
            var state = _program.Find("lbl_boardState");
            var lastRequest = _program.Find("lbl_lastRequest");
            _program.Connect();
            Assert.Equal("Board state: Connected", _program.WaitForText("lbl_boardState", "Board state: Connected"));
            Assert.Equal(Color.Green, _program.OnScreen(() => state.ForeColor));

            // Silent from here: the first tick past 10 seconds turns the label red and says so.
            var seen = new HashSet<string>();
            var until = DateTime.Now.AddSeconds(20);
            Tuple<string, Color> shown;
            do
            {
                Thread.Sleep(100);
                seen.Add(_program.OnScreen(() => lastRequest.Text.Substring(lastRequest.Text.IndexOf('('))));
                shown = _program.OnScreen(() => Tuple.Create(state.Text, state.ForeColor));
            } while (shown.Item2 != Color.Red && DateTime.Now < until);

            Assert.Equal(Tuple.Create("Board state: Not Connected", Color.Red), shown);
            Assert.Contains("(0 seconds ago)", seen);
            Assert.Contains("(1 second ago)", seen);
            Assert.Contains("(2 seconds ago)", seen);
        }
    }
}
