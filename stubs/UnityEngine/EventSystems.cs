// Stand-in for UnityEngine.EventSystems: the pointer handler interfaces and PointerEventData that
// the start's pointer commands deliver.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }

    /// <summary>
    /// Unlike Unity's PointerEventData, which derives from BaseEventData and takes an EventSystem
    /// in its constructor, this one derives from nothing and has a parameterless constructor.
    /// </summary>
    public class PointerEventData
    {
        public enum InputButton { Left = 0, Right = 1, Middle = 2 }
        public InputButton button;
        public Vector2 position;
        public Camera pressEventCamera;
        public GameObject pointerPress;
    }

    public class StandaloneInputModule : Behaviour { }
}
