using TMPro;
using UnityEngine;
using UnityEngine.UI;

/*
 * GraphicOptionController is a script placed on the Graphic Options GameObject in the UI Prefab.
 * This script is responsible for initiating the Graphic Options menu and setting default values.
 * This script is separate and distinct from AppSettings, which keeps track of the settings.  GraphicOptionController's role is to update and reflect the changes to the UI.
 */

public class GraphicOptionController : MonoBehaviour
{
    CanvasGroup mmCanvasGroup = null;

    [Header("General")]
    public Toggle VSync;
    public Toggle AutoQuit;
    public Toggle Disable;
    public TMP_InputField FPSInput;

    [Header("MainUI")]
    public Toggle LockButton;
    public Slider SizeSlider;
    public Slider AlphaSlider;
    public Slider TotalAlphaSlider;
    public TMP_InputField SizeInput;
    public TMP_InputField AlphaInput;
    public TMP_InputField TotalAlphaInput;


    /////////////////////////////////////////////////
    private void Awake() {
        // Assumes an RMMenu with a CanvasGroup among the parents. The total-alpha handlers write
        // to this group.
        mmCanvasGroup = GetComponentInParent<RMMenu>().GetComponent<CanvasGroup>();
    }

    

    private void OnEnable() {
        SetEvents();
    }

    /// <summary>
    /// Public method SetEvents is used to assign events programmatically to the components of the UI.  This method is called whenever the Graphic Options menu is enabled.
    /// </summary>
    public void SetEvents()
    {
        //if the active UI doesn't have this script attached to find the graphic settings UI components, then don't do anything. Otherwise there will be a big red X on the UI.
        if (VSync != null) {
            VSync.onValueChanged.RemoveAllListeners();
            VSync.onValueChanged.AddListener(ToggleVSync);
            // Setting isOn after the listener is attached fires ToggleVSync only if the value
            // changes, and writing back the stored value does no harm.
            VSync.isOn = AppSettings.instance.VSyncEnabled;
        }

        if (FPSInput != null) {
            FPSInput.onEndEdit.RemoveAllListeners();
            FPSInput.onEndEdit.AddListener(SetFrameRate);
        }

        if (SizeInput != null) {
            SizeInput.onEndEdit.RemoveAllListeners(); 
            SizeInput.onEndEdit.AddListener(SetMainMenuButtonSize);
        }
        if (SizeSlider != null) {
            SizeSlider.onValueChanged.RemoveAllListeners();
            SizeSlider.onValueChanged.AddListener(value => SetMainMenuButtonSize(value));
        }
        
        
        if (TotalAlphaInput != null) {
            TotalAlphaInput.onEndEdit.RemoveAllListeners();
            TotalAlphaInput.onEndEdit.AddListener(SetTotalAlpha);
        }
        if (TotalAlphaSlider != null) {
            TotalAlphaSlider.onValueChanged.RemoveAllListeners();
            TotalAlphaSlider.onValueChanged.AddListener(value => SetTotalAlpha(value));
        }


        if (LockButton != null) {
            LockButton.onValueChanged.RemoveAllListeners();
            LockButton.onValueChanged.AddListener(ToggleLockMainUIButton);
            LockButton.isOn = MainMenuButton.instance.lockMovement;
        }

        if (AutoQuit != null) {
            AutoQuit.onValueChanged.RemoveAllListeners();
            AutoQuit.onValueChanged.AddListener(ToggleAutoQuit);
            AutoQuit.isOn = AppSettings.AutoQuit;
        }



        //reset the size of the widget regardless of whether you actually intend to at startup.
        if (SizeInput != null && SizeSlider != null) SetMainMenuButtonSize(MainMenuButton.instance.SizeScalar);

        //reset the framerate at startup
        if (FPSInput != null) SetFrameRate(AppSettings.instance.TargetedFrameRate);

    }

    private void ToggleVSync(bool isOn) {
        AppSettings.instance.VSyncEnabled = isOn;
        // The field shows TargetedFrameRate read back after VSync changes, in case that setting
        // altered the value.
        FPSInput.text = AppSettings.instance.TargetedFrameRate.ToString();
    }

    private void ToggleAutoQuit(bool isOn) {
        AppSettings.AutoQuit = isOn;
    }

    //This method will not be needed at all unless texts are moved to other UI elements or are just absolutely unnecessary.
    private void ToggleDisable() {

    }


    //This was assigned to the widget lock button.
    private void ToggleLockMainUIButton(bool isLocked) 
    {
        MainMenuButton.instance.lockMovement = isLocked;
    }

    /////////////////////////////////////
    private void SetFrameRate(int value) {
        AppSettings.instance.TargetedFrameRate = value;
        // The field shows the value read back from AppSettings, not the typed one, so it reflects
        // any adjustment the setter makes.
        FPSInput.text = AppSettings.instance.TargetedFrameRate.ToString();
    }
    /// <summary>
    /// Text that is not an integer, including an empty string, restores the current frame rate in
    /// the field.
    /// </summary>
    private void SetFrameRate(string value) {
        int newFrameRate = AppSettings.instance.TargetedFrameRate;
        //check if a string is intended to be an int for the purposes of setting a framerate
        if (int.TryParse(value, out newFrameRate)) {
            SetFrameRate(newFrameRate);
        }
        else {
            SetFrameRate(AppSettings.instance.TargetedFrameRate);
        }
    }


    /// <summary>
    /// Slider values are fractions and typed values are percents. Either way the result is clamped
    /// to 0.1–1, so the overlay never becomes fully invisible. Typed 5 becomes 0.05, which clamps
    /// to 0.1 and shows 10.
    /// </summary>
    private void SetTotalAlpha(float value, bool isFraction=true) {
        if (!isFraction) value = ConvertToFractionalScale(value);
        value = Mathf.Clamp(value, 0.1f, 1);
        mmCanvasGroup.alpha = value;

        //update the input and slider only. To be used by the setTotalAlpha(string value) method.
        TotalAlphaInput.text = Mathf.CeilToInt(ConvertToPercentScale(mmCanvasGroup.alpha)).ToString();
        // The slider is set only when it differs, which stops its onValueChanged from calling back
        // here in a loop.
        if (mmCanvasGroup.alpha != TotalAlphaSlider.value) {
            TotalAlphaSlider.value = mmCanvasGroup.alpha;
        }
    }
    private void SetTotalAlpha(string value) {
        float newTotal = mmCanvasGroup.alpha;
        if (float.TryParse(value, out newTotal)) {
            SetTotalAlpha(newTotal, isFraction : false);
        }
        else {
            SetTotalAlpha(mmCanvasGroup.alpha);
        }
    }


    /// <summary>
    /// The displayed percent comes from SizeScalar after SetSizeScalar, so any clamping there shows
    /// in the field. 0.333 shows as 34% because CeilToInt rounds up.
    /// </summary>
    private void SetMainMenuButtonSize(float value, bool isFraction = true) {
        if (!isFraction) value = ConvertToFractionalScale(value);
        MainMenuButton.instance.SetSizeScalar(value);
        //update fields by either an input or slider adjust.
        SizeInput.text = Mathf.CeilToInt(ConvertToPercentScale(MainMenuButton.instance.SizeScalar)).ToString()+"%";
        if (value != SizeSlider.value) {
            SizeSlider.value = value;
        }
    }

    private void SetMainMenuButtonSize(string value) {
        float newSize = MainMenuButton.instance.SizeScalar;
        // Typed text with the "%" suffix this method writes fails to parse, so it falls back to
        // the current size.
        if (float.TryParse(value, out newSize)) {
            SetMainMenuButtonSize(newSize, false);
        }
        else {
            SetMainMenuButtonSize(MainMenuButton.instance.SizeScalar);
        }
    }


    private float ConvertToFractionalScale(float value) => value / 100;

    private float ConvertToPercentScale(float value) => value * 100;
}
