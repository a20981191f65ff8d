/*
 * Inspector panel for an image replicator. Sliders set the shown image's alpha and size and the
 * square capture size. Two input fields give the capture origin in screen pixels, clamped so the
 * capture box stays on screen. One button waits for the next mouse click, with child colliders off
 * and the button pulsing red, until the replicator's click event reports new coordinates; another
 * button switches the replicator between replicating and idle.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ReplicatorComponentInspector : BaseComponentInspector
{
    [Header("Replicator Component")]
    [SerializeField] public ImageReplicator replicator;

    [Header("Sliders and Text")]
    public TextMeshProUGUI ImageSizeText;
    public Slider imageSlider;

    public TextMeshProUGUI AlphaText;
    public Slider alphaSlider;

    public TextMeshProUGUI CaptureSizeText;
    public Slider captureSlider;

    [Header("Pixel")]
    public TMP_InputField XPixel; [Header("Pixel")]
    public TMP_InputField YPixel;

    public Button SetPixelAtPointerButton;
    public Button ToggleReplicateButton;

    bool isWaitingForClick = false;
    [SerializeField] private float speed = 1f;
    public TextMeshProUGUI SetPixelAtPointerText;

    protected override void Start()
    {
        base.Start();

        if (SetPixelAtPointerButton != null)
        {
            SetPixelAtPointerButton.onClick.RemoveAllListeners();
            SetPixelAtPointerButton.onClick.AddListener(() => SetPixelAtPointerButton_NextClick());
        }

        if (ToggleReplicateButton != null)
        {
            ToggleReplicateButton.onClick.RemoveAllListeners();
            ToggleReplicateButton.onClick.AddListener(() => ToggleReplicate());
        }


        if (replicator)
            Debug.Log("Inspectors Replicator's Source: " + replicator.Src.ToString());
        else
        {
            Debug.Log("Replicator is null");
            return;
        }
        
        // The click event is what ends the pointer wait; without this subscription the button
        // would keep pulsing.
        replicator.OnNewPixelCoordsByMouseClick += UpdateInspectorWithNewCoords;

        UpdateInspectorWithNewCoords();
        
    }

    public void SetReplicator(BaseComponent component, ref ImageReplicator replicator)
    {
        myComponent = component;
        this.replicator = replicator;

        // New replicators get fixed defaults: alpha 1, image 50 and capture 75, with the origin
        // centring the capture box. On a 1920 by 1080 screen that gives 960 − 37 = 923 and 540 −
        // 37 = 503, since 75 / 2 is 37 in integer math.
        SetSliderValue(alphaSlider, 1f);
        SetSliderValue(imageSlider, 50f);
        SetSliderValue(captureSlider, 75f);
        SetXPixelInput(Screen.width / 2 - (int)captureSlider.value / 2);
        SetYPixelInput(Screen.height / 2 - (int)captureSlider.value / 2);

        replicator.OnNewPixelCoordsByMouseClick += UpdateInspectorWithNewCoords;

        SetToggleReplicateText();
    }

    public void SetSliderValue(Slider slider, float value)
    {
        slider.value = value;
    }

    public void UpdateAlpha()
    {
        float result = alphaSlider.value;
        replicator.rmImage.Alpha = result;
        // The label shows a whole percentage rounded up, so 0.501 reads 51.
        AlphaText.text = $"Alpha: { Mathf.CeilToInt(result * 100) }";
    }

    public void UpdateCaptureSize()
    {
        float result = captureSlider.value;
        replicator.captureHeight = (int)result;
        replicator.captureWidth = (int)result;
        CaptureSizeText.text = "Capture Size: " + result;
        // A new capture size moves the upper limit for both origins, so both fields are checked
        // again.
        ValidateXPixelInput();
        ValidateYPixelInput();
    }

    public void UpdateImageSize()
    {
        float result = imageSlider.value;
        replicator.rmImage.SetSize((int)result);
        ImageSizeText.text = "Image Size: " + result;
    }

    public void ValidateXPixelInput()
    {
        // Empty or non-numeric text is skipped.
        if (int.TryParse(XPixel.text, out int xValue))
        {
            // X is clamped to the range 0 to screen width minus capture size; with width 1920 and
            // capture 75, 1900 becomes 1845 and −5 becomes 0. The zero check runs last, so it wins
            // when the capture is wider than the screen.
            if (xValue > Screen.width - (int)captureSlider.value)
            {
                xValue = (Screen.width - (int) captureSlider.value);
                XPixel.text = xValue.ToString();
            }
            if (xValue < 0)
            {
                xValue = 0;
                XPixel.text = xValue.ToString();
            }

            replicator.Src.x = xValue;
        }
    }

    /// <summary>
    /// Empty fields are filled with 0, because the validators skip text that does not parse.
    /// </summary>
    public void ValidateEmptyPixelInput()
    {
        if (XPixel.text.Length <= 0)
        {
            XPixel.text = 0.ToString();
        }

        if(YPixel.text.Length <= 0)
        {
            YPixel.text = 0.ToString();
        }
    }

    public void ValidateYPixelInput()
    {
        if (int.TryParse(YPixel.text, out int yValue))
        {
            if (yValue > Screen.height - (int)captureSlider.value)
            {
                yValue = (Screen.height - (int)captureSlider.value);
                YPixel.text = yValue.ToString();
            }
            if (yValue < 0)
            {
                yValue = 0;
                YPixel.text = yValue.ToString();
            }

            replicator.Src.y = yValue;
        }
    }

    public void SetXPixelInput(int X)
    {
        XPixel.text = X.ToString();
    }
    public void SetYPixelInput(int Y)
    {
        YPixel.text = Y.ToString();
    }

    public void SetPixelAtPointerButton_NextClick()
    {
        if (isWaitingForClick == true)
            return;
        // Child colliders stay off until UpdateInspectorWithNewCoords turns them back on after the
        // replicator reports a click.
        MainUIController.Instance.DeactivateAllChildrenColliders();
        SetPixelAtPointerButton.image.color = new Color32(215, 0, 0, 255);
        SetPixelAtPointerText.text = "Click to Set Pixel";
        replicator.BeginSetup();
        SetToggleReplicateText();
        isWaitingForClick = true;
    }

    void UpdateInspectorWithNewCoords()
    {
        isWaitingForClick = false;
        MainUIController.Instance.ReactivateChildColliders();
        SetXPixelInput((int)replicator.Src.x);
        SetYPixelInput((int)replicator.Src.y);
        SetPixelAtPointerButton.image.color = new Color32(87, 87, 87, 255);
        SetPixelAtPointerText.text = "Pointer Pixel Setup";
        SetToggleReplicateText();
    }

    private void Update()
    {
        if (isWaitingForClick)
        {
            // t runs from 0 to 1 and back, taking 1 / speed seconds each way, so the red channel
            // swings between 110 and 215.
            float t = Mathf.PingPong(Time.time * speed, 1);
            float red = Mathf.Lerp(110f, 215f, t);
            SetPixelAtPointerButton.image.color = new Color32((byte)red, 0, 0, 255);
        }
    }

    public override void ToggleActivation()
    {
        if (replicator != null)
        {
            // The new state is the opposite of whether the image is active in the hierarchy now,
            // and the check mark follows it.
            bool next = !replicator.rmImage.gameObject.activeInHierarchy;
            replicator.rmImage.gameObject.SetActive(next);
            CheckMark.SetActive(next);
        }
    }

    public void ToggleReplicate()
    {
        // Any state other than Replicate, including Src, switches to Replicate; stopping also
        // clears the image's sprite.
        if (replicator.currentState == ImageReplicator.State.Replicate)
        {
            replicator.currentState = ImageReplicator.State.None;
            replicator.rmImage.image.sprite = null;
        }
        else
        {
            replicator.currentState = ImageReplicator.State.Replicate;
        }


        SetToggleReplicateText();
    }

    public void SetToggleReplicateText()
    {

        if (replicator.currentState == ImageReplicator.State.Replicate)
        {
            ToggleReplicateButton.GetComponentInChildren<TextMeshProUGUI>().text = "Stop Replicating";
        }
        else if (replicator.currentState == ImageReplicator.State.None)
        {
            ToggleReplicateButton.GetComponentInChildren<TextMeshProUGUI>().text = "Start Replicating";
        }
        else if (replicator.currentState == ImageReplicator.State.Src)
        {
            ToggleReplicateButton.GetComponentInChildren<TextMeshProUGUI>().text = "Waiting for Coords";
        }
    }

    public override void Cleanup()
    {
        Debug.Log("Cleanup");
        // The steps run in this order: the owning ability drops its replicator and shows its
        // button, the replicator is destroyed, this inspector is removed from the parent
        // inspector, base cleanup runs, and only then is the parent layout rebuilt, so the rebuild
        // sees the removal.
        AbilityComponentInspector abilityInspector = GetComponentInParent<AbilityComponentInspector>();

        if (myComponent != null)
        {
            AbilityComponent abilityCom = myComponent as AbilityComponent;
            abilityCom.replicator = null;
            if (abilityInspector != null)
                abilityInspector.ShowReplicatorButton();
        }

        MainUIController.Instance.DestroyImageReplicator(replicator);

        if (abilityInspector != null)
            abilityInspector.RemoveSubComponent(this);

        base.Cleanup();

        if (abilityInspector != null)
            LayoutRebuilder.ForceRebuildLayoutImmediate(abilityInspector.transform as RectTransform);
    }
}
