/*
 * Opens a named-pipe receiver in Start, logs each message's string payload and then acknowledges
 * it, and disposes the receiver when the object is destroyed.
 */
using System;
using RockLib.Messaging;
using System.Threading.Tasks;
using UnityEngine;

public class ReceiverScript : MonoBehaviour
{
    private readonly IReceiver _receiver;

    private RockLib.Messaging.NamedPipes.NamedPipeReceiver rPipe;

    void Start()
    {
        rPipe = new RockLib.Messaging.NamedPipes.NamedPipeReceiver("MyReceiver", "UnityPipe");
        rPipe.Start(OnMessageReceived);
    }

    private async Task OnMessageReceived(IReceiverMessage message)
    {
        Debug.Log(message.StringPayload);
        await message.AcknowledgeAsync();
    }

    private void OnDestroy()
    {
        rPipe.Dispose();
    }
}
