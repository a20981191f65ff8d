// Stand-in for RockLib.Messaging.NamedPipes (the wire format shared by sender and receiver),
// written from how this project calls it. One message = 4-byte little-endian length + UTF-8 payload.
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace RockLib.Messaging.NamedPipes
{
    internal static class PipeFraming
    {
        public static async Task WriteAsync(Stream stream, string payload)
        {
            byte[] body = Encoding.UTF8.GetBytes(payload ?? "");
            byte[] frame = new byte[4 + body.Length];
            BitConverter.GetBytes(body.Length).CopyTo(frame, 0);
            if (!BitConverter.IsLittleEndian) Array.Reverse(frame, 0, 4);
            Buffer.BlockCopy(body, 0, frame, 4, body.Length);
            await stream.WriteAsync(frame, 0, frame.Length).ConfigureAwait(false);
            await stream.FlushAsync().ConfigureAwait(false);
        }

        /// <summary>Reads one message; null at a clean end of stream before a frame starts.</summary>
        public static async Task<string> ReadAsync(Stream stream, CancellationToken token)
        {
            byte[] head = await ReadExactlyAsync(stream, 4, token).ConfigureAwait(false);
            if (head == null) return null;
            int length = head[0] | head[1] << 8 | head[2] << 16 | head[3] << 24;
            if (length < 0) throw new InvalidDataException("Bad frame length " + length);
            byte[] body = await ReadExactlyAsync(stream, length, token).ConfigureAwait(false);
            if (body == null) throw new EndOfStreamException("Pipe closed inside a frame");
            return Encoding.UTF8.GetString(body);
        }

        private static async Task<byte[]> ReadExactlyAsync(Stream stream, int count, CancellationToken token)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = await stream.ReadAsync(buffer, read, count - read, token).ConfigureAwait(false);
                if (n == 0)
                {
                    if (read == 0) return null;
                    throw new EndOfStreamException("Pipe closed inside a frame");
                }
                read += n;
            }
            return buffer;
        }
    }
}
