/*
 * Keeps one TCP connection to the device for the whole process and fans its frames out to every
 * registered CallbackRegister. connect puts a new socket in place, starts a background reader on
 * it and asks each register to refresh. Registers added later refresh at once if a connection
 * already exists. send counts each outgoing get per path in pendingGets, and dispatch uses up one
 * count for each replace frame on that path, which lets templates tell answers to gets from
 * unrequested updates. The value helpers turn frame values into text and numbers for the modules.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using libAnalogway.parser;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace libAnalogway
{
    /// <summary>The one connection to the video processor, shared by every module: sends their
    /// messages and hands each frame the device sends to the registers' matching templates.</summary>
    public static class AnalogwayInterface
    {
        /// <summary>
        /// Guards registers, pendingGets and client; socket writes lock on the socket itself
        /// instead.
        /// </summary>
        private static readonly object sync = new object();
        private static readonly List<CallbackRegister> registers = new List<CallbackRegister>();
        /// <summary>
        /// Gets sent and not yet answered, per path. Example: two gets for one path store 2; the
        /// first replace frame leaves 1, the second removes the entry, and a third is not an
        /// answer.
        /// </summary>
        private static readonly Dictionary<string, int> pendingGets = new Dictionary<string, int>();
        /// <summary>
        /// Null until the first connect, so send drops messages until then.
        /// </summary>
        private static TcpClient client;

        /// <summary>Opens the connection to the device, then runs every register's refresh.</summary>
        public static void connect(string address, int port)
        {
            TcpClient connection = new TcpClient();
            // A failed connect throws here, before any shared state changes, so the previous
            // client stays in use.
            connection.Connect(address, port);
            CallbackRegister[] known;
            lock (sync)
            {
                // Closing the old socket ends its receive thread; that thread sees it is no longer
                // client and prints nothing.
                client?.Close();
                client = connection;
                // Counts from the old socket would never be answered on the new one.
                pendingGets.Clear();
                known = registers.ToArray();
            }
            // A background thread does not keep the process alive after Main returns.
            new Thread(() => receive(connection)) { IsBackground = true, Name = "libAnalogway receive" }.Start();
            foreach (CallbackRegister register in known)
                refresh(register);
        }

        /// <summary>
        /// The list allows duplicates, so a register added twice receives each frame twice.
        /// </summary>
        public static void addFunctionRegister(CallbackRegister register)
        {
            bool connected;
            lock (sync)
            {
                registers.Add(register);
                connected = client != null;
            }
            if (connected)
                refresh(register);
        }

        /// <summary>Writes the text unchanged to the device.</summary>
        public static void send(string text)
        {
            // Parsed only to see whether the message is a get. Text that is not a JSON object is
            // sent without being counted.
            JObject message = parseValue(text) as JObject;
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            TcpClient connection;
            lock (sync)
            {
                connection = client;
                if (connection == null)
                    return;
                // Counted under the lock before the write, so the count exists before the device
                // can answer.
                if ((string)message?["op"] == "get")
                {
                    string path = (string)message["path"];
                    pendingGets[path] = pendingGets.GetValueOrDefault(path) + 1;
                }
            }
            // Serialises writes from several threads so messages do not interleave. It is held
            // outside sync, so a slow write does not block dispatch.
            lock (connection)
                connection.GetStream().Write(bytes, 0, bytes.Length);
        }

        public static string buildGetFunction(string path)
        {
            return "{\"op\":\"get\",\"path\":\"" + path + "\"}";
        }

        /// <summary>1 when the value is true, else 0.</summary>
        public static int isValueTrue(string value)
        {
            // Only the bare JSON literal true, after trimming, gives 1; "\"true\"" and null give
            // 0.
            return value?.Trim() == "true" ? 1 : 0;
        }

        /// <summary>The value without its JSON quotes.</summary>
        public static string extractValueString(string value)
        {
            JToken token = parseValue(value);
            // "\"abc\"" gives abc; 42, objects and text that is not JSON come back unchanged.
            return token != null && token.Type == JTokenType.String ? (string)token : value;
        }

        public static int getSignedValueFromString(string value)
        {
            // A failed parse leaves 0, so "abc", "1.5" and out-of-range numbers give 0; "\"-3\""
            // gives -3.
            int.TryParse(extractValueString(value), NumberStyles.Integer, CultureInfo.InvariantCulture, out int number);
            return number;
        }

        public static void displayMessage(string message)
        {
            Console.WriteLine(message);
        }

        internal static JToken parseValue(string text)
        {
            try
            {
                using JsonTextReader reader = newReader(new StringReader(text ?? ""));
                // Empty or invalid text throws a JsonException, which becomes null below.
                return JToken.ReadFrom(reader);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        private static JsonTextReader newReader(TextReader text)
        {
            // Date-like strings stay strings, and decimals keep values such as 0.1 exact instead
            // of converting them to double.
            return new JsonTextReader(text) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal };
        }

        private static void refresh(CallbackRegister register)
        {
            // Run on the thread pool so a refresh that calls send does not run on the caller's
            // thread; its exceptions go through invoke.
            if (register.retrieveInfoFn != null)
                Task.Run(() => invoke(register.name, () => register.retrieveInfoFn()));
        }

        internal static void invoke(string registerName, Action action)
        {
            try
            {
                // Any exception from a callback or refresh is printed with the register name
                // instead of ending the receive thread or task.
                action();
            }
            catch (Exception e)
            {
                displayMessage(registerName + ": " + e.Message);
            }
        }

        /// <summary>Splits the stream into JSON objects and dispatches each replace frame.</summary>
        private static void receive(TcpClient connection)
        {
            try
            {
                using JsonTextReader reader = newReader(new SocketTextReader(connection.GetStream()));
                // Lets objects sent back to back, with nothing between them, be read one after
                // another.
                reader.SupportMultipleContent = true;
                while (reader.Read())
                {
                    // ReadFrom consumes the whole object at the reader's position. Frames that are
                    // not objects, or not replace frames, are ignored.
                    if (JToken.ReadFrom(reader) is JObject frame && (string)frame["op"] == "replace")
                        dispatch(frame);
                }
            }
            catch (Exception e) when (e is IOException || e is JsonException || e is ObjectDisposedException)
            {
                // Only the current connection reports errors, so an old socket closed by connect
                // stays silent.
                if (client == connection)
                    displayMessage("libAnalogway: " + e.Message);
            }
            // Also reached after the catch above, so an error on the current connection prints
            // both lines.
            if (client == connection)
                displayMessage("libAnalogway: the device closed the connection");
        }

        private static void dispatch(JObject frame)
        {
            // A frame with no path is matched as "".
            string path = (string)frame["path"] ?? "";
            bool answersGet;
            CallbackRegister[] known;
            lock (sync)
            {
                // The frame answers a get if any get for its path is outstanding; each frame uses
                // up one count.
                answersGet = pendingGets.TryGetValue(path, out int pending);
                if (pending > 1)
                    pendingGets[path] = pending - 1;
                else
                    pendingGets.Remove(path);
                known = registers.ToArray();
            }
            // Compact JSON text, so strings keep their quotes; a missing value becomes "null".
            string value = frame["value"]?.ToString(Formatting.None) ?? "null";
            string text = frame.ToString(Formatting.None);
            // Registers are called on a snapshot and outside the lock, so a callback may register
            // or send without deadlocking.
            foreach (CallbackRegister register in known)
                register.dispatch(path, text, value, answersGet);
        }
    }
}
