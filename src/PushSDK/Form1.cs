/*
 * Shows a door-control board's live status and sends it door commands. When the form is first
 * shown, it subscribes OnBoardEvent to the wrapper's board events and then starts the wrapper.
 * Board events write the latest state, button press times and card numbers into static fields.
 * timer1, set to 1000 ms by the designer, reads those fields once a second to repaint the labels
 * and card boxes. Since the fields are static, every Form1 instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PushSDK
{
    public partial class Form1 : Form
    {
        private static string sn = "";
        private static int _timeFromLastRequestSeconds = 0;
        private static string _boardState = "";
        /// <summary>
        /// Keyed by reader number 1 to 4; holds the time of that reader's last button press.
        /// </summary>
        private static Dictionary<int, DateTime> _buttonPressTime = new Dictionary<int, DateTime>();
        /// <summary>
        /// Holds the last card number seen on each reader; entries are overwritten and never
        /// removed.
        /// </summary>
        private static Dictionary<int, string> _cardNumbers = new Dictionary<int, string>();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
  
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // The handler is attached before Start, so events raised once the wrapper starts are
            // received.
            PushWrapper.GetInstance().onBoardEvent += OnBoardEvent;
            PushWrapper.GetInstance().Start();

            timer1.Start();

        }

        private void OnBoardEvent(object sender, AccessControlEventArgs e)
        {
            // Invoke runs the update on the UI thread, which is also where the Windows Forms timer
            // ticks. As a result, the dictionaries are never read and written at the same time,
            // and no lock is needed.
            this.Invoke(new Action(() => 
            {
                _boardState = e.boardState;
                // A press with reader 0 or below is not stored, though the board state it carries
                // is still kept.
                if (e.action == BoardActions.ButtonPressed && e.readerID > 0)
                {
                    _buttonPressTime[e.readerID] = DateTime.Now;
                    return;
                }

                if (e.action == BoardActions.CardAppear)
                {
                    _cardNumbers[e.readerID] = e.cardNumber;
                }
            }));
        }

        private void btn_open1_Click(object sender, EventArgs e)
        {
            // An empty box, or a time over 255 seconds that the command's byte can't hold, queues nothing.
            if (byte.TryParse(txt_relay1.Text, out byte seconds))
                PushWrapper.GetInstance().OpenDoor(1, seconds);
        }

        private void btn_close1_Click(object sender, EventArgs e)
        {
            PushWrapper.GetInstance().CloseDoor(1);
        }

        private void btn_open2_Click(object sender, EventArgs e)
        {
            if (byte.TryParse(txt_relay2.Text, out byte seconds))
                PushWrapper.GetInstance().OpenDoor(2, seconds);
        }

        private void btn_close2_Click(object sender, EventArgs e)
        {
            PushWrapper.GetInstance().CloseDoor(2);
        }

        private void btn_open3_Click(object sender, EventArgs e)
        {
            if (byte.TryParse(txt_relay3.Text, out byte seconds))
                PushWrapper.GetInstance().OpenDoor(3, seconds);
        }

        private void btn_close3_Click(object sender, EventArgs e)
        {
            PushWrapper.GetInstance().CloseDoor(3);
        }

        private void btn_open4_Click(object sender, EventArgs e)
        {
            if (byte.TryParse(txt_relay4.Text, out byte seconds))
                PushWrapper.GetInstance().OpenDoor(4, seconds);
        }

        private void btn_close4_Click(object sender, EventArgs e)
        {
            PushWrapper.GetInstance().CloseDoor(4);
        }

        /// <summary>
        /// Passes 0 in place of a relay number, as does Close all, for the "All relay" group.
        /// </summary>
        private void btn_openAll_Click(object sender, EventArgs e)
        {
            if (byte.TryParse(txt_allRelay.Text, out byte seconds))
                PushWrapper.GetInstance().OpenDoor(0, seconds);
        }

        private void btn_closeAll_Click(object sender, EventArgs e)
        {
            PushWrapper.GetInstance().CloseDoor(0);
        }

        private void btn_restart_Click(object sender, EventArgs e)
        {
            sn = PushWrapper.GetInstance().GetSerialNumber();
            // Restart needs the serial number. An empty one means no board has identified itself
            // yet.
            if (string.IsNullOrEmpty(sn))
            {
                MessageBox.Show("Device not connected yet!");
                return;
            }

            ElsaFen.ZkControlService.Restart(sn);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime lastConnectionTime = PushWrapper.GetInstance().GetLastRequestTime();
            // The cast drops fractions, so 10.9 seconds counts as 10 and the labels stay green.
            _timeFromLastRequestSeconds = (int)((DateTime.Now - lastConnectionTime).TotalSeconds);

            // A board silent for 11 seconds or more, or never heard from, turns both labels red
            // and is shown as "Not Connected" on the same tick.
            if (lastConnectionTime == DateTime.MinValue || _timeFromLastRequestSeconds > 10)
            {
                // Clearing the state makes the label read "Not Connected" until a later event
                // brings a new state.
                _boardState = "";
                lbl_lastRequest.ForeColor = Color.Red;
                lbl_boardState.ForeColor = Color.Red;
            }
            else
            {
                lbl_lastRequest.ForeColor = Color.Green;
                lbl_boardState.ForeColor = Color.Green;
            }
            lbl_boardState.Text = "Board state: " + (string.IsNullOrEmpty(_boardState) ? "Not Connected" : _boardState);

            // Singular for 1 only, e.g. "(1 second ago)", plural for 0 and from 2.
            string seconds = _timeFromLastRequestSeconds == 1 ? "second" : "seconds";
            // Until a first request arrives, the label keeps the designer's "Last Request: None"
            // text.
            if (lastConnectionTime != DateTime.MinValue)
                lbl_lastRequest.Text = $"Last request: {lastConnectionTime.ToString("dd/MM/yyyy HH:mm:ss")} ({_timeFromLastRequestSeconds} {seconds} ago)";

            for (int i = 1; i <= 4; ++i)
            {
                // The search includes child controls because each label sits inside a group box
                // inside a panel.
                var lbl_button = this.Controls.Find($"lbl_button{i}", true).FirstOrDefault() as Label;
                if (lbl_button != null)
                {
                    // A press shows as "pressed" for under 2 seconds, so with one-second ticks it
                    // appears on one or two ticks. The entry is then removed on the first tick at
                    // which 2 seconds have passed.
                    if (_buttonPressTime.ContainsKey(i) && (DateTime.Now - _buttonPressTime[i]).TotalSeconds < 2)
                    {
                        lbl_button.Text = $"Button {i}: pressed";
                        lbl_button.ForeColor = Color.Green;
                    }
                    else
                    {
                        lbl_button.Text = $"Button {i}: not press";
                        // This restores the designer's label colour.
                        lbl_button.ForeColor = Color.FromArgb(21, 66, 139);
                        if (_buttonPressTime.ContainsKey(i))
                            _buttonPressTime.Remove(i);
                    }
                }

                var textBox = this.Controls.Find($"txt_cardNumber{i}", true).FirstOrDefault() as TGMTcontrols.RoundedTextBox;
                if (textBox != null)
                {
                    // A reader with no card yet shows an empty box. Any text typed into a box is
                    // replaced on every tick.
                    if (_cardNumbers.ContainsKey(i))
                        textBox.Text = _cardNumbers[i];
                    else textBox.Text = "";
                }
            }
        }
            }
}
