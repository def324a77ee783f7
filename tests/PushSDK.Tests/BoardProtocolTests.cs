using System;
using System.Net;
using ElsaFen;
using Xunit;

namespace PushSDK.Tests
{
    [Collection("Program")]
    public class BoardProtocolTests
    {
        private readonly RunningProgram _program;

        public BoardProtocolTests(RunningProgram program)
        {
            _program = program;
        }

        // Every request marks the board "Connected" and moves GetLastRequestTime.
        private string Request(Func<string> send)
        {
            var before = DateTime.Now;
            _program.TakeEvents();
            var answer = send();
            Assert.Contains(_program.TakeEvents(), e => e.boardState == "Connected");
            Assert.True(PushWrapper.GetInstance().GetLastRequestTime() >= before);
            return answer;
        }

        [Fact]
        public void Handshake()
        {
            Assert.Equal("Device not connected yet!", _program.OpenDoorErrorBeforeSN);
            Assert.Equal("OK", _program.GetRequestBeforeSN);

            Assert.Matches("^RegistryCode=[0-9a-f]{10}$", Request(() => _program.Post("registry", "", "DeviceType=acc")));
            var options = Request(() => _program.Post("push", "pushver=2.4.1", ""));
            Assert.Contains("RequestDelay=2\r\n", options);
            Assert.Contains("Realtime=1\r\n", options);
            Assert.Equal("OK", Request(() => _program.Get("cdata", "options=all")));
            Assert.Equal("OK", Request(() => _program.Get("getrequest")));
        }

        [Fact]
        public void CardRead()
        {
            _program.Post("cdata", "table=rtlog", "event=27\tcardno=E1400000\teventaddr=2");
            var card = Assert.Single(_program.TakeEvents(), e => e.action == BoardActions.CardAppear);
            Assert.Equal("3779067904", card.cardNumber);
            Assert.Equal(2, card.readerID);

            _program.Post("cdata", "table=rtlog", "event=27\tcardno=0\teventaddr=2");
            Assert.DoesNotContain(_program.TakeEvents(), e => e.action == BoardActions.CardAppear);

            // A card number that isn't hex is answered with an error, not left to the board's timeout.
            var failed = Assert.Throws<WebException>(() => _program.Post("cdata", "table=rtlog", "event=27\tcardno=XYZ\teventaddr=2"));
            Assert.Equal(HttpStatusCode.InternalServerError, ((HttpWebResponse)failed.Response).StatusCode);
        }

        [Fact]
        public void ExitButton()
        {
            _program.Post("cdata", "table=rtlog", "event=202\tcardno=0\teventaddr=3");
            var press = Assert.Single(_program.TakeEvents(), e => e.action == BoardActions.ButtonPressed);
            Assert.Equal(3, press.readerID);
        }

        [Fact]
        public void NetworkDisconnected()
        {
            _program.Post("cdata", "table=rtlog", "event=105\tcardno=0\teventaddr=1");
            var error = Assert.Single(_program.TakeEvents(), e => e.action == BoardActions.BoardError);
            Assert.Equal("Network disconnected", error.error);
            Assert.Equal("Network disconnected", error.boardState);
        }

        [Fact]
        public void OtherRequestsAreAnswered()
        {
            Assert.Equal("OK\r\n", _program.Post("cdata", "table=options", "door=1,lock=1,relay=4"));
            Assert.Equal("OK", _program.Post("cdata", "", "ID=1001&Return=0&CMD=CONTROL DEVICE"));
            Assert.Equal("OK\r\n", _program.Post("devicecmd", "", "ID=1001&Return=0&CMD=CONTROL DEVICE"));

            var notFound = Assert.Throws<WebException>(() => _program.Get("unknown"));
            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)notFound.Response).StatusCode);
        }

        [Fact]
        public void DoorCommandsAreServedInOrder()
        {
            _program.Connect();
            ZkControlService.LockDoor(RunningProgram.SN, 2);
            ZkControlService.UnlockDoor(RunningProgram.SN, 2);
            ZkControlService.CancelAlarm(RunningProgram.SN, 2);

            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 06020100$", _program.Get("getrequest"));
            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 06020000$", _program.Get("getrequest"));
            Assert.Matches("^C:[0-9]+:CONTROL DEVICE 02020000$", _program.Get("getrequest"));
            Assert.Equal("OK", _program.Get("getrequest"));
        }
    }
}
