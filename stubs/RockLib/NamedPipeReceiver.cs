// Stand-in for RockLib.Messaging.NamedPipes.NamedPipeReceiver, written from how this project calls it
// (ReceiverScript: ctor (name, pipeName), Start(handler), Dispose()). Start listens in the background on
// a NamedPipeServerStream, accepts connections one after another, reads framed messages (see
// PipeFraming) and awaits the handler for each. Dispose stops listening and returns promptly.
using System;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;

namespace RockLib.Messaging.NamedPipes
{
    public class NamedPipeReceiver : IReceiver
    {
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();
        private readonly object _gate = new object();
        private NamedPipeServerStream _server;
        private Task _loop;

        public NamedPipeReceiver(string name, string pipeName)
        {
            Name = name;
            PipeName = pipeName ?? throw new ArgumentNullException(nameof(pipeName));
        }

        public string Name { get; }
        public string PipeName { get; }
        public Func<IReceiverMessage, Task> MessageHandler { get; private set; }

        /// <summary>Raised (on the listening thread) when a connection or the handler fails.</summary>
        public event EventHandler<Exception> Error;

        public void Start(Func<IReceiverMessage, Task> handler)
        {
            if (_loop != null) throw new InvalidOperationException("The receiver is already started.");
            MessageHandler = handler ?? throw new ArgumentNullException(nameof(handler));
            _loop = Task.Factory.StartNew(Listen, TaskCreationOptions.LongRunning);
        }

        private NamedPipeServerStream NewServer()
        {
            var server = new NamedPipeServerStream(PipeName, PipeDirection.In,
                NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            lock (_gate)
            {
                if (_stop.IsCancellationRequested) { server.Dispose(); throw new OperationCanceledException(); }
                _server = server;
            }
            return server;
        }

        private void Listen()
        {
            CancellationToken token = _stop.Token;
            NamedPipeServerStream next = null;
            while (!token.IsCancellationRequested)
            {
                NamedPipeServerStream server = next;
                next = null;
                try
                {
                    server ??= NewServer();
                    // Wait(token): Dispose's Cancel frees this thread even if the pending accept does not end.
                    server.WaitForConnectionAsync(token).Wait(token);
                    // Open the next instance before this one closes: on Unix the pipe is a socket that
                    // a client can connect and write to before it is accepted; closing the last
                    // instance would drop such a waiting client's message.
                    next = NewServer();
                    string payload;
                    while ((payload = PipeFraming.ReadAsync(server, token).GetAwaiter().GetResult()) != null)
                    {
                        try { MessageHandler(new Message(payload)).Wait(token); }
                        catch (Exception e) when (!token.IsCancellationRequested) { Error?.Invoke(this, Unwrap(e)); }
                    }
                }
                catch (Exception e) when (!token.IsCancellationRequested)
                {
                    Error?.Invoke(this, Unwrap(e));
                    Thread.Sleep(100);  // do not spin if the pipe cannot be opened
                }
                catch (Exception) { }
                finally { server?.Dispose(); }
            }
            next?.Dispose();
        }

        private static Exception Unwrap(Exception e) =>
            e is AggregateException a && a.InnerExceptions.Count == 1 ? a.InnerException : e;

        public void Dispose()
        {
            if (_stop.IsCancellationRequested) return;
            _stop.Cancel();
            lock (_gate) { try { _server?.Dispose(); } catch (ObjectDisposedException) { } }
            _loop?.Wait(1000);
        }

        private sealed class Message : IReceiverMessage
        {
            public Message(string payload) { StringPayload = payload; }
            public string StringPayload { get; }
            public bool Handled { get; private set; }
            public Task AcknowledgeAsync() { Handled = true; return Task.CompletedTask; }
        }
    }
}
