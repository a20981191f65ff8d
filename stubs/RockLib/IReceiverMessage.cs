// Stand-in for RockLib.Messaging (IReceiverMessage), written from how this project calls it:
// ReceiverScript reads StringPayload and awaits AcknowledgeAsync().
using System.Threading.Tasks;

namespace RockLib.Messaging
{
    public interface IReceiverMessage
    {
        string StringPayload { get; }
        Task AcknowledgeAsync();
    }
}
