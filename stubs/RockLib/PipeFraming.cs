// Stand-in for RockLib.Messaging.NamedPipes (the wire format shared by sender and receiver),
// written from how this project calls it. One message = 4-byte little-endian length + UTF-8 payload.
// Blocking I/O on purpose: under Mono, async pipe I/O sometimes keeps the process alive 10-50 s after Main ends.
using System;
using System.IO;
using System.Text;

namespace RockLib.Messaging.NamedPipes
{
    internal static class PipeFraming
    {
        public static void Write(Stream stream, string payload)
        {
            byte[] body = Encoding.UTF8.GetBytes(payload ?? "");
            int n = body.Length;
            byte[] frame = new byte[4 + n];
            frame[0] = (byte)n; frame[1] = (byte)(n >> 8); frame[2] = (byte)(n >> 16); frame[3] = (byte)(n >> 24);
            Buffer.BlockCopy(body, 0, frame, 4, n);
            stream.Write(frame, 0, frame.Length);
            stream.Flush();
        }

        /// <summary>Reads one message; null when the stream ends cleanly between messages.</summary>
        public static string Read(Stream stream)
        {
            byte[] head = ReadExactly(stream, 4);
            if (head == null) return null;
            int length = head[0] | head[1] << 8 | head[2] << 16 | head[3] << 24;
            if (length < 0) throw new InvalidDataException("Bad frame length " + length);
            return Encoding.UTF8.GetString(ReadExactly(stream, length) ?? throw new EndOfStreamException());
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return read == 0 ? null : throw new EndOfStreamException("Pipe closed inside a frame");
                read += n;
            }
            return buffer;
        }
    }
}
