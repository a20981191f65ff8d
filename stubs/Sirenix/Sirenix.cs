// Stand-in for Odin Inspector (Sirenix): the serialized MonoBehaviour base Hotkeys derives from,
// and the namespaces the scripts import.
namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour { }
}
namespace Sirenix.Utilities { internal static class NamespaceMarker { } }
namespace Sirenix.Serialization { internal static class NamespaceMarker { } }
namespace Sirenix.Serialization.Utilities { internal static class NamespaceMarker { } }
