/*
 * Carries one notification raised through PushWrapper's onBoardEvent. Each raise fills only some
 * properties: card reads set cardNumber and readerID, errors set error, and the per-request update
 * sets only boardState and lastRequest, leaving action null.
 */
using System;

namespace PushSDK
{
    public class AccessControlEventArgs : EventArgs
    {
        public string action { get; set; }
        public string message { get; set; }
        public string error { get; set; }
        public string cardNumber { get; set; }
        public string cardState { get; set; }
        public int eventCode { get; set; }
        public int readerID { get; set; }
        public string boardState { get; set; }
        public DateTime lastRequest { get; set; }
        public AccessControlEventArgs(string action, string msg, string error = "")
        {
            this.action = action;
            this.message = msg;
            this.error = error;
        }
        public AccessControlEventArgs() { }
    }
}
