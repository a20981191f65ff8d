// Stand-in for RockLib.Messaging.NamedPipes.NamedPipeSender, written from how this project calls it
// (KeyboardInputReceiver: ctor (name, pipeName), SendAsync(string) with the result discarded).
// Each SendAsync connects to the pipe, writes one framed message (see PipeFraming) and closes.
using System;
using System.IO.Pipes;
using System.Threading.Tasks;

namespace RockLib.Messaging.NamedPipes
{
    public class NamedPipeSender : IDisposable
    {
        public NamedPipeSender(string name, string pipeName)
        {
            Name = name;
            PipeName = pipeName ?? throw new ArgumentNullException(nameof(pipeName));
        }

        public string Name { get; }
        public string PipeName { get; }
        public int ConnectTimeoutMilliseconds { get; set; } = 5000;

        /// <summary>Faults (TimeoutException) when no receiver listens within the timeout.</summary>
        public async Task SendAsync(string payload)
        {
            using (var client = new NamedPipeClientStream(".", PipeName, PipeDirection.Out, PipeOptions.Asynchronous))
            {
                // Task.Run: ConnectAsync(timeout) may block its caller before the first await.
                await Task.Run(() => client.Connect(ConnectTimeoutMilliseconds)).ConfigureAwait(false);
                await PipeFraming.WriteAsync(client, payload).ConfigureAwait(false);
            }
        }

        public void Dispose() { }
    }
}
