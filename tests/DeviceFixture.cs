using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Device;
using Example;
using Xunit;

namespace Tests
{
    /// <summary>The start as the example joins it: the device stand-in on loopback with the shipped
    /// state, the four modules (offset 10) and libAnalogway connected to it.</summary>
    public class DeviceFixture
    {
        private readonly List<string> received = new List<string>();
        private readonly TcpClient otherClient;
        private readonly StringWriter console = new StringWriter();
        private readonly TextWriter synchronizedConsole;
        public readonly ControlSystem System;

        public DeviceFixture()
        {
            synchronizedConsole = TextWriter.Synchronized(console);
            Console.SetOut(synchronizedConsole);
            DeviceStandIn device = new DeviceStandIn(Path.Combine(AppContext.BaseDirectory, "state.json"));
            device.Received += message => { lock (received) received.Add(message); };
            int port = device.Start(0);
            System = new ControlSystem(10);
            libAnalogway.AnalogwayInterface.connect("127.0.0.1", port);
            otherClient = new TcpClient("127.0.0.1", port);
            new Thread(() => otherClient.GetStream().CopyTo(Stream.Null)) { IsBackground = true }.Start();
            int count;
            do
            {
                count = Count;
                Thread.Sleep(1000);
            } while (count != Count || count == 0);
        }

        public static string Replace(string path, string value)
        {
            return "{\"op\":\"replace\",\"path\":\"" + path + "\",\"value\":" + value + "}";
        }

        public static string Get(string path) { return "{\"op\":\"get\",\"path\":\"" + path + "\"}"; }

        public int Count { get { lock (received) return received.Count; } }

        /// <summary>What the device received since the mark, in order.</summary>
        public string[] ReceivedSince(int mark)
        {
            lock (received)
                return received.Skip(mark).ToArray();
        }

        /// <summary>The paths of the gets the device received since the mark that the filter keeps.</summary>
        public string[] GetsSince(int mark, Func<string, bool> keep)
        {
            return ReceivedSince(mark).Select(m => Newtonsoft.Json.Linq.JObject.Parse(m))
                .Where(m => (string)m["op"] == "get").Select(m => (string)m["path"]).Where(keep).ToArray();
        }

        /// <summary>What the program printed on its console so far.</summary>
        public string ConsoleText
        {
            get { lock (synchronizedConsole) return console.ToString(); }
        }

        /// <summary>A change made on the device's side: another client's replace.</summary>
        public void DeviceSide(string path, string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(Replace(path, value));
            otherClient.GetStream().Write(bytes, 0, bytes.Length);
        }

        public void Run(string line)
        {
            Assert.Null(System.Execute(line));
        }

        public string Output(string module, string name) { return System.Output(module, name); }

        /// <summary>Waits until the condition holds, failing after the given seconds.</summary>
        public static void WaitFor(Func<bool> condition, string what, int seconds = 10)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < end, "timed out waiting for " + what);
                Thread.Sleep(20);
            }
        }

        public void WaitForOutput(string module, string name, string value)
        {
            WaitFor(() => Output(module, name) == value, module + " " + name + " = " + value + " (is " + Output(module, name) + ")");
        }

        /// <summary>Waits for the device to have received each message since the mark, in that order.</summary>
        public void WaitForReceived(int mark, params string[] messages)
        {
            WaitFor(() => containsInOrder(ReceivedSince(mark), messages), "the device to receive " + string.Join(" ", messages));
        }

        private static bool containsInOrder(string[] seen, string[] wanted)
        {
            int next = 0;
            foreach (string message in seen)
                if (next < wanted.Length && message == wanted[next])
                    next++;
            return next == wanted.Length;
        }
    }

    [CollectionDefinition("device")]
    public class DeviceCollection : ICollectionFixture<DeviceFixture> { }
}
