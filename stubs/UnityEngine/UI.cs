// Stand-in for UnityEngine.Events and the UnityEngine.UI widgets as data: events with persistent
// (scene or prefab) and runtime listeners, Image, Button, Slider, Toggle, Outline, layout
// components. No layout engine: LayoutRebuilder does nothing, sizes are what the code sets.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
        /// <summary>Listeners the scene or prefab holds, each a delegate on a scene object, with an optional fixed argument.</summary>
        protected List<(Delegate call, object[] args)> persistent = new List<(Delegate, object[])>();
        protected List<Delegate> runtime = new List<Delegate>();

        public void RemoveAllListeners() => runtime.Clear();
        public int GetPersistentEventCount() => persistent.Count;

        protected void InvokeAll(object[] args)
        {
            foreach (var (call, fixedArgs) in persistent.ToList()) call.DynamicInvoke(fixedArgs ?? args);
            foreach (var call in runtime.ToList()) call.DynamicInvoke(args);
        }

        /// <summary>A copy for Instantiate: persistent listeners retargeted to the copies, runtime ones dropped.</summary>
        internal UnityEventBase CloneRemapped(Dictionary<Object, Object> map)
        {
            var copy = (UnityEventBase)Activator.CreateInstance(GetType());
            foreach (var (call, args) in persistent)
            {
                var target = call.Target is Object o && map.TryGetValue(o, out var mapped) ? mapped : call.Target;
                copy.persistent.Add((Delegate.CreateDelegate(call.GetType(), target, call.Method), args));
            }
            return copy;
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) => runtime.Add(call);
        public void RemoveListener(UnityAction call) => runtime.Remove(call);
        public void Invoke() => InvokeAll(new object[0]);
        /// <summary>The editor's wiring of a method on a scene object.</summary>
        public void AddPersistentListener(UnityAction call) => persistent.Add((call, null));
        public void AddPersistentListener<T>(UnityAction<T> call, T argument) => persistent.Add((call, new object[] { argument }));
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) => runtime.Add(call);
        public void RemoveListener(UnityAction<T0> call) => runtime.Remove(call);
        public void Invoke(T0 arg0) => InvokeAll(new object[] { arg0 });
        public void AddPersistentListener(UnityAction<T0> call) => persistent.Add((call, null));
        /// <summary>A persistent listener that takes no argument, as the editor allows.</summary>
        public void AddPersistentListener(UnityAction call) => persistent.Add((call, new object[0]));
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1;
    }

    public class Outline : Behaviour
    {
        /// <summary>
        /// Opaque black by default, unlike Unity's Outline, whose effect color starts as black at
        /// half alpha.
        /// </summary>
        public Color effectColor = Color.black;
    }

    public class Selectable : Behaviour
    {
        public bool interactable = true;
        /// <summary>
        /// When no image is set this falls back to the object's own Image component. Unity's
        /// Selectable.image returns the target graphic as an Image and gives null when none is set.
        /// </summary>
        public Image image { get => targetImage ?? GetComponent<Image>(); set => targetImage = value; }
        Image targetImage;
    }

    public class Button : Selectable, IPointerClickHandler
    {
        [Serializable] public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
        public void OnPointerClick(PointerEventData eventData)
        {
            if (interactable && isActiveAndEnabled && eventData.button == PointerEventData.InputButton.Left) onClick.Invoke();
        }
    }

    public class Slider : Selectable
    {
        [Serializable] public class SliderEvent : UnityEvent<float> { }
        public SliderEvent onValueChanged { get; set; } = new SliderEvent();
        /// <summary>
        /// These are plain fields, so changing a bound leaves the current value as it is. Unity's
        /// minValue and maxValue setters re-clamp the value and can raise onValueChanged.
        /// </summary>
        public float minValue = 0, maxValue = 1;
        public bool wholeNumbers;
        float current;
        public float value
        {
            get => current;
            set
            {
                var v = Mathf.Clamp(value, minValue, maxValue);
                if (wholeNumbers) v = Mathf.RoundToInt(v);
                if (v == current) return;
                current = v;
                onValueChanged.Invoke(v);
            }
        }
        /// <summary>
        /// This clamps but never rounds, even with wholeNumbers set. Unity's SetValueWithoutNotify
        /// rounds whole-number sliders just as the value setter does.
        /// </summary>
        public void SetValueWithoutNotify(float v) => current = Mathf.Clamp(v, minValue, maxValue);
    }

    public class Toggle : Selectable
    {
        [Serializable] public class ToggleEvent : UnityEvent<bool> { }
        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();
        bool on;
        public bool isOn
        {
            get => on;
            set { if (value == on) return; on = value; onValueChanged.Invoke(value); }
        }
    }

    public class CanvasScaler : Behaviour { }

    public class LayoutElement : Behaviour
    {
        public float minWidth = -1, minHeight = -1;
    }

    public static class LayoutRebuilder
    {
        /// <summary>No layout engine in this stand-in: positions and sizes are what the code sets.</summary>
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }

    public class GridLayoutGroup : Behaviour
    {
        public enum Corner { UpperLeft = 0, UpperRight = 1, LowerLeft = 2, LowerRight = 3 }
        public enum Axis { Horizontal = 0, Vertical = 1 }
        public enum Constraint { Flexible = 0, FixedColumnCount = 1, FixedRowCount = 2 }

        // Field names are those the ES3 user types reach by reflection.
        [SerializeField] protected Corner m_StartCorner = Corner.UpperLeft;
        [SerializeField] protected Axis m_StartAxis = Axis.Horizontal;
        [SerializeField] protected Vector2 m_CellSize = new Vector2(100, 100);
        [SerializeField] protected Vector2 m_Spacing = Vector2.zero;
        [SerializeField] protected Constraint m_Constraint = Constraint.Flexible;
        [SerializeField] protected int m_ConstraintCount = 2;

        public Corner startCorner { get => m_StartCorner; set => m_StartCorner = value; }
        public Axis startAxis { get => m_StartAxis; set => m_StartAxis = value; }
        public Vector2 cellSize { get => m_CellSize; set => m_CellSize = value; }
        public Vector2 spacing { get => m_Spacing; set => m_Spacing = value; }
        public Constraint constraint { get => m_Constraint; set => m_Constraint = value; }
        public int constraintCount { get => m_ConstraintCount; set => m_ConstraintCount = Math.Max(1, value); }
    }
}
