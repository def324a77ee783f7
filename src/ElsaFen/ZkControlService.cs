/*
 * Turns door and device control requests into queued commands for the device with a given serial
 * number. Each public method packs four bytes into an eight-character hex payload. Enqueue pairs
 * the payload with a fresh command id and puts it on that serial number's queue in
 * ZkPushCommandQueue, where commands wait in arrival order.
 */
namespace ElsaFen
{
    public class ZkControlService
    {
        /// <summary>
        /// Shared across all callers, so the first id handed out is 1001.
        /// </summary>
        private static int _cmdId = 1000;

        private static int NextCmdId()
        {
            // Interlocked gives concurrent callers distinct ids. Past int.MaxValue the value wraps
            // to int.MinValue.
            return System.Threading.Interlocked.Increment(ref _cmdId);
        }

        private static string Hex(byte value)
        {
            // Always gives two uppercase hex digits, so 10 becomes "0A" and every payload is
            // exactly eight characters.
            return value.ToString("X2");
        }

        public static void OpenDoor(string sn, byte doorId, byte openSeconds)
        {
            // For example, doorId 2 and openSeconds 5 give "01020105".
            var payload = Hex(0x01) + Hex(doorId) + Hex(0x01) + Hex(openSeconds);
            Enqueue(sn, payload);
        }

        public static void CloseDoor(string sn, byte doorId)
        {
            var payload = Hex(0x01) + Hex(doorId) + Hex(0x01) + Hex(0x00);
            Enqueue(sn, payload);
        }

        public static void LockDoor(string sn, byte doorId)
        {
            var payload = Hex(0x06) + Hex(doorId) + Hex(0x01) + Hex(0x00);
            Enqueue(sn, payload);
        }

        public static void UnlockDoor(string sn, byte doorId)
        {
            var payload = Hex(0x06) + Hex(doorId) + Hex(0x00) + Hex(0x00);
            Enqueue(sn, payload);
        }

        public static void CancelAlarm(string sn, byte doorId)
        {
            var payload = Hex(0x02) + Hex(doorId) + Hex(0x00) + Hex(0x00);
            Enqueue(sn, payload);
        }

        public static void Restart(string sn)
        {
            var payload = Hex(0x03) + Hex(0x00) + Hex(0x00) + Hex(0x00);
            Enqueue(sn, payload);
        }

        private static void Enqueue(string sn, string payload)
        {
            var command = new ZkPushCommand
            {
                CmdId = NextCmdId(),
                Payload = payload
            };
            ZkPushCommandQueue.Enqueue(sn, command);
        }
    }
}
