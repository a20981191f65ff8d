// Stand-in for RockLib.Messaging (IReceiver), written from how this project calls it:
// ReceiverScript only names the type of an unused field; NamedPipeReceiver implements it.
using System;
using System.Threading.Tasks;

namespace RockLib.Messaging
{
    public interface IReceiver : IDisposable
    {
        string Name { get; }
        void Start(Func<IReceiverMessage, Task> handler);
    }
}
