/*
 * Runs a tabbed options panel. Each selector button, by its list position, shows the sub-panel at
 * the same index and hides the rest. It also sets the main menu header to the prefix plus that
 * panel's object name and turns the matching underline red. The three lists are read by the same
 * index, so they must line up entry for entry.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Image = UnityEngine.UI.Image;

public class PanelController : MonoBehaviour
{
    public List<GameObject> subPanels = new List<GameObject>();
    public List<Button> panelSelectors = new List<Button>();
    public List<Image> selectorUnderlines = new List<Image>();
    public RMMenu mainMenu;

    [SerializeField] string mainMenuHeaderPrefix = "Options";

    private GameObject currentSubPanel;

    private void Start()
    {
        SetButtonEvents();
        // Clicking the first selector once the buttons are wired shows the first panel and sets
        // its header and underline at startup.
        panelSelectors[0].onClick.Invoke();
    }

    private void OnEnable()
    {
        // On re-enable the header is set again from the panel left open; before the first click
        // there is none, and nothing happens.
        if (currentSubPanel != null)
            SetMainMenuHeader(subPanels.IndexOf(currentSubPanel));
    }

    private void SetButtonEvents()
    {
        int i = 0;
        foreach (Button button in panelSelectors)
        {
            // A fresh copy per iteration is captured so each listener keeps its own index;
            // capturing i itself would give every button the final count.
            int index = i;
            button.onClick.RemoveAllListeners();
            button.onClick.AddListener(() =>
            {
                EnablePanel(index);
                SetMainMenuHeader(index);
                SetSelectorColor(index);
            });
            i++;
        }
    }

    private void EnablePanel(int i)
    {
        GameObject panel = subPanels[i];

        //If the selected panel is already open, we dont need to open it so just return
        if(panel == currentSubPanel)
            return;

        foreach (GameObject panels in subPanels)
        {
            panels.SetActive(panels == panel);
        }
        currentSubPanel = panel;

        LayoutRebuilder.ForceRebuildLayoutImmediate(currentSubPanel.transform as RectTransform);
    }

    private void SetMainMenuHeader(int index)
    {
        string panelName = subPanels[index].name;
        mainMenu.SetHeaderText(mainMenuHeaderPrefix + " - " + panelName);
    }

    private void SetSelectorColor(int index)
    {
        Color red = new Color32(207, 0, 0, 255);

        foreach (Image underline in selectorUnderlines)
        {
            if (underline == selectorUnderlines[index])
                underline.color = red;
            else
                underline.color = Color.black;
        }
    }
}
