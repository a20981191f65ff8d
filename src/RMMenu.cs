/*
 * Drives a main menu where each of six selection buttons shows its own panel, hides the rest,
 * turns its own label red and the others white, and sets the header to the prefix plus a section
 * name. Buttons and panels live in two parallel lists matched by index, built in both OnValidate
 * and Start. Start wires the quit button and all selection listeners, then clicks Home so the menu
 * opens on the home panel.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class RMMenu : MonoBehaviour
{
    [Header("Borders")]
    public RectTransform left;
    public RectTransform right;
    public RectTransform top;
    public RectTransform bottom;
    public RectTransform Content;

    //Header Text
    private const string headerPrefix = "Quarero UI";
    /// <summary>
    /// Start only logs an error if this is unassigned. SetHeaderText writes to it without a check.
    /// </summary>
    public TextMeshProUGUI headerText;

    //Main menu buttons
    [Header("Main Menu Buttons")]
    [Space]
    public Button quitButton;
    public Button homeButton;
    public Button componentsButton;
    public Button optionsButton;
    public Button devlogButton;
    public Button supportButton;
    public Button creatorsButton;

    //Selection panels
    [Header("Selection Panels")]
    public GameObject currentActivePanel;
    [Space]
    public GameObject homePanel;
    public GameObject componentsPanel;
    public GameObject optionsPanel;
    public GameObject devlogPanel;
    public GameObject supportPanel;
    public GameObject creatorsPanel;

    // Lists to manage panels and buttons
    List<Button> selectionButtons = new List<Button>();
    /// <summary>
    /// Must stay the same length and order as selectionButtons, because a button's index picks the
    /// panel it shows.
    /// </summary>
    List<GameObject> panels = new List<GameObject>();

    /// <summary>
    /// Rebuilds both lists whenever the object is edited in the editor, so they follow newly
    /// assigned references before play starts.
    /// </summary>
    private void OnValidate()
    {
        panels = new List<GameObject>
        {
            componentsPanel,
            homePanel,
            optionsPanel,
            devlogPanel,
            supportPanel,
            creatorsPanel
        };

        selectionButtons = new List<Button>
        {
            componentsButton,
            homeButton,
            optionsButton,
            devlogButton,
            supportButton,
            creatorsButton
        };
    }

    /// <summary>
    /// Header listeners are added before the panel listeners, so on a click the header text changes
    /// before the panel switch and colour update.
    /// </summary>
    private void Start()
    {
        // Listener Setups
        if (quitButton != null)
            quitButton.onClick.AddListener(() => Application.Quit());
        if (headerText == null)
            Debug.LogError("HeaderText is null. Please assign a value.");

        // Initialize button and panel lists
        panels = new List<GameObject>
        {
            componentsPanel,
            homePanel,
            optionsPanel,
            devlogPanel,
            supportPanel,
            creatorsPanel
        };

        // Components comes first in both lists, so index 1 is Home. The Invoke at the end of Start
        // relies on that to open the home panel.
        selectionButtons = new List<Button>
        {
            componentsButton,
            homeButton,
            optionsButton,
            devlogButton,
            supportButton,
            creatorsButton
        };

        // Listener Setups
        homeButton.onClick.AddListener(() => SetHeaderText("Home"));
        componentsButton.onClick.AddListener(() => SetHeaderText("Components"));
        optionsButton.onClick.AddListener(() => SetHeaderText("Options"));
        devlogButton.onClick.AddListener(() => SetHeaderText("Dev Logs"));
        supportButton.onClick.AddListener(() => SetHeaderText("Support Us"));
        creatorsButton.onClick.AddListener(() => SetHeaderText("Creators"));

        // Add listeners to batch panel enabling with text color setting
        for (int i = 0; i < selectionButtons.Count; i++)
        {
            // Copying the loop variable gives each lambda its own index. Capturing i directly
            // would leave every listener holding the final count.
            int index = i;
            selectionButtons[i].onClick.AddListener(() =>
            {
                EnablePanel(index);
                SetTextColor(index);
            });
        }

        //Initialize to selection panel to the home button
        selectionButtons[1].onClick.Invoke();
    }

    /// <summary>
    /// Null or empty value leaves the bare prefix; otherwise e.g. "Home" gives "Quarero UI -
    /// Home".
    /// </summary>
    public void SetHeaderText(string value)
    {
        if (!string.IsNullOrEmpty(value))
            headerText.text = headerPrefix + " - " + value;
        else
            headerText.text = headerPrefix;
    }

    /// <summary>
    /// Clicking the button of the panel already tracked as active returns early. In that case no
    /// SetActive or layout rebuild runs.
    /// </summary>
    private void EnablePanel(int i)
    {
        GameObject newActivePanel = panels[i];
        // Return if it's the same panel
        if (newActivePanel == currentActivePanel)
            return;

        // Exactly one panel, the chosen one, is left active.
        foreach (var panel in panels)
        {
            panel.SetActive(panel == newActivePanel);
        }

        // Update tracking variables
        currentActivePanel = newActivePanel;

        // Forces the layout to recalculate this frame, so sizes reflect the newly shown panel
        // right away instead of at the next layout pass.
        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
    }

    /// <summary>
    /// Each button needs a TextMeshProUGUI among its children. The clicked button's text turns red
    /// and every other button's text turns white.
    /// </summary>
    private void SetTextColor(int index)
    {
        Color redColor = new Color32(207, 0, 0, 255);
        foreach (var button in selectionButtons)
        {
            var buttonText = button.GetComponentInChildren<TextMeshProUGUI>();
            if (button == selectionButtons[index])
                buttonText.color = redColor;
            else
                buttonText.color = Color.white;
        }
    }
}
