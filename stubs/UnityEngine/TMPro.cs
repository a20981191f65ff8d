// Stand-in for TextMeshPro (TMPro): texts, the input field and the dropdown as data.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_InputField : Selectable
    {
        [Serializable] public class SubmitEvent : UnityEvent<string> { }
        [Serializable] public class OnChangeEvent : UnityEvent<string> { }
        string current = "";
        /// <summary>Setting a new text raises onValueChanged, as typing does.</summary>
        public string text
        {
            get => current;
            set { if (value == current) return; current = value; onValueChanged.Invoke(value); }
        }
        public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();
        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();
    }

    public class TMP_Dropdown : Selectable
    {
        [Serializable] public class DropdownEvent : UnityEvent<int> { }
        [Serializable] public class OptionData { public string text; public OptionData(string text) { this.text = text; } }
        public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();
        public List<OptionData> options { get; set; } = new List<OptionData>();
        int current;
        /// <summary>
        /// Only the index is kept: the real TMP_Dropdown also refreshes its caption text to the
        /// chosen option when its value changes, and this stub has no caption.
        /// </summary>
        public int value
        {
            get => current;
            set
            {
                var v = Math.Max(0, Math.Min(value, options.Count - 1));
                if (v == current) return;
                current = v;
                onValueChanged.Invoke(v);
            }
        }
        public void SetValueWithoutNotify(int input) => current = Math.Max(0, Math.Min(input, options.Count - 1));
        public void ClearOptions() { options.Clear(); current = 0; }
        public void AddOptions(List<string> texts) { foreach (var t in texts) options.Add(new OptionData(t)); }
    }
}
