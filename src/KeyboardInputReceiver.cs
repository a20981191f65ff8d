/*
 * Opens a named-pipe sender in Start and disposes it when the component is destroyed. SendMessages
 * hands a string to the sender asynchronously and does not wait for the result.
 */
using UnityEngine;
using RockLib.Messaging.NamedPipes;
using Unity.VisualScripting;
using RockLib.Messaging;


public class KeyboardInputReceiver : MonoBehaviour
{
    private NamedPipeSender sPipe;

    void Start()
    {
        sPipe = new NamedPipeSender("MyPipeSender", "UnityPipe");

    }

    private void SendMessages(string message) {
        sPipe.SendAsync(message);
    }


    private void OnDestroy() {
        sPipe?.Dispose();
    }

    private void LateUpdate()
    {
    }

    private void ProcessData(string data)
    {
    }
}
