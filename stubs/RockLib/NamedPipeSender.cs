// Stand-in for RockLib.Messaging.NamedPipes.NamedPipeSender, written from how this project calls it
// (KeyboardInputReceiver: ctor (name, pipeName), SendAsync(string) with the result discarded).
// Each SendAsync connects to the pipe, writes one framed message (see PipeFraming) and closes.
using System;
using System.IO.Pipes;
using System.Threading;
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
        const int ConnectTimeoutMilliseconds = 5000;

        /// <summary>Faults with TimeoutException when no receiver listens within the timeout.</summary>
        public Task SendAsync(string payload)
        {
            // A thread of its own, not the thread pool: under Mono a process that blocked pool threads
            // sometimes waits out a parked pool worker's timeout (5-60 s) at exit.
            var done = new TaskCompletionSource<bool>();
            new Thread(() =>
            {
                try
                {
                    using (var client = new NamedPipeClientStream(".", PipeName, PipeDirection.Out))
                    {
                        client.Connect(ConnectTimeoutMilliseconds);
                        PipeFraming.Write(client, payload);
                    }
                    done.TrySetResult(true);
                }
                catch (Exception e) { done.TrySetException(e); }
            }) { IsBackground = true, Name = "NamedPipeSender " + PipeName }.Start();
            return done.Task;
        }

        public void Dispose() { }
    }
}
