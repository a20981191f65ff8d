/*
 * Holds the frame-rate and vsync settings and saves through the auto-save manager when edit mode
 * ends and when the application quits. Setting VSyncEnabled also sets TargetedFrameRate. While
 * vsync is on, that setter forces the target to the screen's refresh rate; otherwise it enforces a
 * minimum of 30. Start publishes the static instance and hooks the UI state event, which OnDestroy
 * unhooks.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class AppSettings : MonoBehaviour
{
    [Space]
    public static bool AutoQuit = true;

    public static AppSettings instance;

    [Range(0, 1000)]
    [SerializeField]
    private int targetedFrameRate = 60;
    [SerializeField]
    private bool vSyncEnabled = false;

    [SerializeField] GraphicOptionController graphicsController;

    public bool VSyncEnabled
    {
        get => vSyncEnabled;
        set
        {
            vSyncEnabled = value;
            if (value)
                QualitySettings.vSyncCount = 1;
            else
                QualitySettings.vSyncCount = 0;

            if (value)
            {
                RefreshRate refreshRate = Screen.currentResolution.refreshRateRatio;
                // The refresh rate is rounded up, so a 59.94 Hz screen gives a target of 60.
                TargetedFrameRate = (int)Mathf.Ceil((float)refreshRate.value);
            }
        }
    }
    public int TargetedFrameRate
    {
        get => targetedFrameRate;
        set
        {
            if (VSyncEnabled)
            {
                RefreshRate refreshRate = Screen.currentResolution.refreshRateRatio;
                value = (int)Mathf.Ceil((float)refreshRate.value);
            }
            else
            {
                // With vsync off, a request of 15 becomes 30; any value of 30 or more is kept as
                // given.
                if (value < 30)
                    value = 30;
            }

            targetedFrameRate = value;
            Application.targetFrameRate = value;
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        instance = this;

        MainUIController.OnUIStateChange += AutoSaveAfterEditMode;
        graphicsController.SetEvents();
    }

    private void OnDestroy()
    {
        MainUIController.OnUIStateChange -= AutoSaveAfterEditMode;
    }

    private void AutoSaveAfterEditMode(UIState newState)
    {
        if(newState == UIState.Active)
        {
            // Saves only when the event reports Active while the stored uiState still reads Edit,
            // that is, on the step out of edit mode.
            if(MainUIController.uiState == UIState.Edit)
            {
                ES3AutoSaveMgr.Current.Save();
            }
        }
    }

    public  void OnApplicationQuit()
    {
        ES3AutoSaveMgr.Current.Save();
    }
}
