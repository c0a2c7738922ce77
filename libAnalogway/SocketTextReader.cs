using System.IO;
using System.Text;

namespace libAnalogway
{
    /// <summary>UTF-8 text from a socket that returns what one read brings, so a JSON reader gets
    /// the end of a message without waiting for the next one (a StreamReader may wait).</summary>
    internal class SocketTextReader : TextReader
    {
        private readonly Stream stream;
        private readonly Decoder decoder = Encoding.UTF8.GetDecoder();
        private readonly byte[] bytes = new byte[4096];

        public SocketTextReader(Stream stream) { this.stream = stream; }

        public override int Read(char[] buffer, int index, int count)
        {
            while (true)
            {
                int read = stream.Read(bytes, 0, System.Math.Min(bytes.Length, count));
                if (read == 0)
                    return 0;
                int chars = decoder.GetChars(bytes, 0, read, buffer, index);
                if (chars > 0)
                    return chars;
            }
        }
    }
}
