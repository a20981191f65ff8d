// Stand-in for RockLib.Messaging.NamedPipes.NamedPipeReceiver, written from how this project calls it
// (ReceiverScript: ctor (name, pipeName), Start(handler), Dispose()). Start listens on a background
// thread with a NamedPipeServerStream, accepts connections one after another, reads framed messages
// (see PipeFraming) and waits for the handler on each. Dispose stops listening and returns promptly.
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
        private NamedPipeServerStream _waiting, _connected;
        private Thread _thread;
        private Func<IReceiverMessage, Task> _handler;

        public NamedPipeReceiver(string name, string pipeName)
        {
            Name = name;
            PipeName = pipeName ?? throw new ArgumentNullException(nameof(pipeName));
        }

        public string Name { get; }
        public string PipeName { get; }

        public void Start(Func<IReceiverMessage, Task> handler)
        {
            if (_thread != null) throw new InvalidOperationException("The receiver is already started.");
            _handler = handler ?? throw new ArgumentNullException(nameof(handler));
            _thread = new Thread(Listen) { IsBackground = true, Name = "NamedPipeReceiver " + PipeName };
            _thread.Start();
        }

        private NamedPipeServerStream NewServer()
        {
            var server = new NamedPipeServerStream(PipeName, PipeDirection.In, NamedPipeServerStream.MaxAllowedServerInstances);
            lock (_gate)
            {
                if (_stop.IsCancellationRequested) { server.Dispose(); throw new OperationCanceledException(); }
                return _waiting = server;
            }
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
                    server.WaitForConnection();  // Dispose wakes it by disposing the stream
                    lock (_gate) _connected = server;
                    // Open the next instance before this one closes: on Unix the pipe is a socket that
                    // a client can connect and write to before it is accepted; closing the last
                    // instance would drop such a waiting client's message.
                    next = NewServer();
                    for (string payload; (payload = PipeFraming.Read(server)) != null;)
                    {
                        try { _handler(new Message(payload)).Wait(token); }
                        catch (Exception e) when (!token.IsCancellationRequested) { Report(e); }
                    }
                }
                catch (Exception e) when (!token.IsCancellationRequested)
                {
                    Report(e);
                    Thread.Sleep(100);  // do not spin if the pipe cannot be opened
                }
                catch (Exception) { }  // stopping
                finally { server?.Dispose(); }
            }
            next?.Dispose();
        }

        private void Report(Exception e) =>
            Console.Error.WriteLine("NamedPipeReceiver " + Name + ": " + (e is AggregateException a ? a.InnerException : e));

        public void Dispose()
        {
            if (_stop.IsCancellationRequested) return;
            _stop.Cancel();
            lock (_gate)
            {
                try { _waiting?.Dispose(); } catch (Exception) { }
                try { _connected?.Dispose(); } catch (Exception) { }
            }
            if (_thread != null && _thread != Thread.CurrentThread) _thread.Join(1000);
        }

        private sealed class Message : IReceiverMessage
        {
            public Message(string payload) { StringPayload = payload; }
            public string StringPayload { get; }
            public Task AcknowledgeAsync() => Task.CompletedTask;  // nothing to acknowledge on a pipe
        }
    }
}
