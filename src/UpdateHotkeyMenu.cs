using TMPro;
using UnityEngine;

/// <summary>
/// The prompt shown while a new hotkey is gathered. Its own object stays active so it is found
/// and awakened; only the prompt panel is shown and hidden.
/// </summary>
public class UpdateHotkeyMenu : MonoBehaviour
{
    public static UpdateHotkeyMenu Instance;

    [SerializeField] private GameObject promptPanel;
    [SerializeField] private TextMeshProUGUI titleText;

    private void Awake()
    {
        Instance = this;
    }

    public void Open(string title)
    {
        titleText.text = title;
        promptPanel.SetActive(true);
    }

    public void Close()
    {
        promptPanel.SetActive(false);
    }
}
