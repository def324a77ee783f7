/*
 * Holds pending control commands for each device serial number and renders each command as a text
 * line. Producers call Enqueue, and a consumer calls TryDequeue with the same serial number to
 * take commands out first-in first-out.
 */
using System.Collections.Concurrent;

namespace ElsaFen
{
    public class ZkPushCommand
    {
        public int CmdId { get; set; }
        public string Payload { get; set; } = string.Empty;

        public string BuildPlainCommand()
        {
            // CmdId 1001 with payload "01020105" gives "C:1001:CONTROL DEVICE 01020105".
            return string.Format("C:{0}:CONTROL DEVICE {1}", CmdId, Payload);
        }
    }

    public static class ZkPushCommandQueue
    {
        private static readonly ConcurrentDictionary<string, ConcurrentQueue<ZkPushCommand>> _queues =
            new ConcurrentDictionary<string, ConcurrentQueue<ZkPushCommand>>();

        public static void Enqueue(string serialNumber, ZkPushCommand command)
        {
            var queue = _queues.GetOrAdd(serialNumber, _ => new ConcurrentQueue<ZkPushCommand>());
            queue.Enqueue(command);
        }

        public static bool TryDequeue(string serialNumber, out ZkPushCommand command)
        {
            command = null;
            if (_queues.TryGetValue(serialNumber, out var queue))
            {
                // Returns false, with command null, when the serial number has no queue yet or its
                // queue is empty.
                return queue.TryDequeue(out command);
            }

            return false;
        }
    }
}
