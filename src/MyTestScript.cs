using UnityEngine;
using TMPro;

public class MyTestScript : MonoBehaviour
{
    [SerializeField] TextMeshProUGUI text;

    private void OnValidate()
    {
        // Editor-time fallback so the text reference is filled in when the field is left empty.
        if (text == null)
            text = GetComponent<TextMeshProUGUI>();
    }

    // Start is called before the first frame update
    void Start()
    {
        if (text == null)
            text = GetComponent<TextMeshProUGUI>();

        // The handler is added here and removed in OnDestroy.
        FocusedWindowDetector.OnFocusChanged += this.UpdateText;
    }

    private void OnDestroy()
    {
        FocusedWindowDetector.OnFocusChanged -= this.UpdateText;
    }

    public void UpdateText(string message)
    {
        text.text = message;
    }
}
