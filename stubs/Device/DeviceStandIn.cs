// Stand-in for the video processor (a plain stand-in, not a model of it). It listens on 127.0.0.1,
// keeps a flat JSON object of path -> value, prints each message it receives, stores a replace and
// sends it to every connected client (the device's confirmation), and answers a get with the
// stored value, or with the nested object of the values stored beneath that path, or not at all.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Device
{
    public class DeviceStandIn
    {
        private readonly Dictionary<string, JToken> state = new Dictionary<string, JToken>();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private TcpListener listener;
        private int clientCount;

        /// <summary>Every message received, as its text, after it has been handled.</summary>
        public event Action<string> Received;

        public DeviceStandIn(string stateFile)
        {
            foreach (JProperty property in JObject.Parse(File.ReadAllText(stateFile)).Properties())
                state[property.Name] = property.Value;
        }

        /// <summary>Listens on loopback at the port (0: any free port) and returns the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(accept) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        private void accept()
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                int id = Interlocked.Increment(ref clientCount);
                lock (clients)
                    clients.Add(client);
                Console.WriteLine("client {0} connected", id);
                new Thread(() => serve(client, id)) { IsBackground = true }.Start();
            }
        }

        private void serve(TcpClient client, int id)
        {
            try
            {
                using JsonTextReader reader = new JsonTextReader(new libAnalogway.SocketTextReader(client.GetStream()))
                {
                    SupportMultipleContent = true,
                    DateParseHandling = DateParseHandling.None,
                    FloatParseHandling = FloatParseHandling.Decimal
                };
                while (reader.Read())
                {
                    JToken message = JToken.ReadFrom(reader);
                    string text = message.ToString(Formatting.None);
                    Console.WriteLine("client {0}: {1}", id, text);
                    if (message is JObject command)
                        handle(command, client);
                    Received?.Invoke(text);
                }
            }
            catch (JsonException e)
            {
                Console.WriteLine("client {0}: unreadable message, closing: {1}", id, e.Message);
            }
            catch (IOException)
            {
            }
            lock (clients)
                clients.Remove(client);
            client.Close();
            Console.WriteLine("client {0} disconnected", id);
        }

        private void handle(JObject command, TcpClient from)
        {
            string path = (string)command["path"] ?? "";
            switch ((string)command["op"])
            {
                case "replace":
                    JToken value = command["value"] ?? JValue.CreateNull();
                    lock (state)
                        state[path] = value;
                    string frame = replaceFrame(path, value);
                    TcpClient[] everyone;
                    lock (clients)
                        everyone = clients.ToArray();
                    foreach (TcpClient client in everyone)
                        write(client, frame);
                    break;
                case "get":
                    JToken answer = lookup(path);
                    if (answer != null)
                        write(from, replaceFrame(path, answer));
                    break;
            }
        }

        private JToken lookup(string path)
        {
            lock (state)
            {
                if (state.TryGetValue(path, out JToken stored))
                    return stored;
                JObject nested = null;
                foreach (KeyValuePair<string, JToken> entry in state.Where(e => e.Key.StartsWith(path + "/")))
                {
                    nested ??= new JObject();
                    string[] segments = entry.Key.Substring(path.Length + 1).Split('/');
                    JObject parent = nested;
                    foreach (string segment in segments.Take(segments.Length - 1))
                    {
                        if (!(parent[segment] is JObject child))
                            parent[segment] = child = new JObject();
                        parent = child;
                    }
                    parent[segments[segments.Length - 1]] = entry.Value.DeepClone();
                }
                return nested;
            }
        }

        private static string replaceFrame(string path, JToken value)
        {
            return new JObject { ["op"] = "replace", ["path"] = path, ["value"] = value.DeepClone() }.ToString(Formatting.None);
        }

        private static void write(TcpClient client, string frame)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(frame);
            try
            {
                lock (client)
                    client.GetStream().Write(bytes, 0, bytes.Length);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
            {
            }
        }
    }
}
