/*
 * Binds sliders, text inputs and buttons to the GridFormatterOverride held by an
 * AbilityFormatterComponent. SetComponent accepts that component once, takes its grid formatter,
 * wires every callback, then clicks the horizontal, upper-left and row-lock buttons to push
 * starting values. Each slider and input pair writes through the formatter and then reads the
 * formatter's value back into its partner control, so the formatter holds the real value. The
 * fields isVert, currentLock, isXYSpacingSync and currentCorner remember the last choices, and
 * LoadSettingsAndButtonColors replays them. Cleanup empties and destroys the formatter before base
 * cleanup runs.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class AbilityFormatterInspector : BaseComponentInspector
{
    /// <summary>
    /// When true, a change to either spacing axis writes the same value to the other axis.
    /// </summary>
    public bool isXYSpacingSync = false;

    [SerializeField] //Serialized for debugging
    GridFormatterOverride gridFormatter;

    /// <summary>
    /// The index of each button is the corner id passed to SetStartCorner (0 upper left, 1 upper
    /// right, 2 lower left, 3 lower right), and the colour loop there depends on that order.
    /// </summary>
    List<Button> corners = new List<Button>();
    /// <summary>
    /// Last id passed to SetStartCorner. Its default of 1 only matters if settings are replayed
    /// before SetComponent clicks UpperLeft.
    /// </summary>
    [SerializeField]
    int currentCorner = 1;

    /// <summary>
    /// Lock id 1 means rows. Every other value, including this default of 0, takes the column
    /// branch in SetLayoutLock.
    /// </summary>
    [SerializeField] int currentLock = 0;

    [SerializeField]
    bool isVert = false;

    [Header("Cell Values")]
    public Slider elementSize;
    public TMP_InputField elementSizeInput;
    public TMP_InputField elementSpacingXInput;
    public TMP_InputField elementSpacingYInput;
    public TMP_InputField AlphaInput;
    public Slider elementSpacingX;
    public Slider elementSpacingY;
    public Slider AlphaSlider;
    public Button SyncXYButton;

    [Header("Constraints")]
    public Button RowLockButton;

    [Header("Constraints")]
    public Button ColumnLockButton;
    public TMP_InputField RowColumnCount;
    public Slider RowColumnCountSlider;

    [Header("StartCorner")]
    public Button UpperLeft;
    public Button UpperRight;
    public Button LowerLeft;
    public Button LowerRight;
    public Button isVertButton;
    public Button isHorzButton;

    public TextMeshProUGUI ImagePerText;

    /// <summary>
    /// LoadSettingsAndButtonColors does nothing here while gridFormatter is still null.
    /// </summary>
    protected override void Start()
    {
        base.Start();
        SetButtonCallbacks();
        SetSliderInputCallbacks();
        LoadSettingsAndButtonColors();
    }

    /// <summary>
    /// Only an AbilityFormatterComponent is accepted, and only while myComponent is unset; later
    /// calls just log. The ref argument itself is never reassigned.
    /// </summary>
    public override void SetComponent(ref BaseComponent gridComponent)
    {
        if (gridComponent is not AbilityFormatterComponent)
            Debug.LogError("Wrong Component Type! Component is not AbilityFormatterComponent");
        else if (myComponent == null)
        {
            myComponent = gridComponent;
            gridFormatter = GetMyAbilityFormatter().gridFormatterMono;
            nameInput.text = myComponent.Name;
            // The list must exist before UpperLeft is clicked below, because SetStartCorner loops
            // over it.
            corners = new List<Button>()
            {
                UpperLeft,
                UpperRight,
                LowerLeft,
                LowerRight
            };
            // Wiring a second time does no harm, because each registration first clears that
            // control's listeners.
            SetButtonCallbacks();
            SetSliderInputCallbacks();
            // These clicks run the same callbacks as a user would, setting axis false, corner 0
            // and lock 1 in the formatter and colouring the buttons to match.
            isHorzButton.onClick.Invoke();
            UpperLeft.onClick.Invoke();
            RowLockButton.onClick.Invoke();
        }
        else
        {
            Debug.Log("myComponent is not null! Cannot change its value!");
        }

    }

    /// <summary>
    /// RemoveAllListeners clears only listeners added from code, so each button ends up with
    /// exactly one scripted callback no matter how often this runs.
    /// </summary>
    public void SetButtonCallbacks()
    {
        //Setup Axis buttons
        if (isVertButton != null)
        {
            isVertButton.onClick.RemoveAllListeners();          //Don't want to double subscribe when inspector is reloaded
            isVertButton.onClick.AddListener(() => SetAxis(true));
        }

        if (isHorzButton != null)
        {
            isHorzButton.onClick.RemoveAllListeners();
            isHorzButton.onClick.AddListener(() => SetAxis(false));
        }

        //Set XYSpacing Button
        if (SyncXYButton != null)
        {
            SyncXYButton.onClick.RemoveAllListeners();
            SyncXYButton.onClick.AddListener(() => SetImageSpacingSync());
        }

        if (UpperLeft != null)     //StartCorner Buttons
        {
            UpperLeft.onClick.RemoveAllListeners();
            UpperLeft.onClick.AddListener(() => SetStartCorner(0));
        }
        if (UpperRight != null)     //StartCorner Buttons
        {
            UpperRight.onClick.RemoveAllListeners();
            UpperRight.onClick.AddListener(() => SetStartCorner(1));
        }
        if (LowerLeft != null)     //StartCorner Buttons
        {
            LowerLeft.onClick.RemoveAllListeners();
            LowerLeft.onClick.AddListener(() => SetStartCorner(2));
        }
        if (LowerRight != null)     //StartCorner Buttons
        {
            LowerRight.onClick.RemoveAllListeners();
            LowerRight.onClick.AddListener(() => SetStartCorner(3));
        }

        // Lock ids: 1 locks rows and 2 locks columns.
        if (RowLockButton != null)
        {
            RowLockButton.onClick.RemoveAllListeners();
            RowLockButton.onClick.AddListener(() => SetLayoutLock(1));
        }

        if (ColumnLockButton != null)
        {
            ColumnLockButton.onClick.RemoveAllListeners();
            ColumnLockButton.onClick.AddListener(() => SetLayoutLock(2));
        }
    }

    /// <summary>
    /// Sliders react on every onValueChanged. Inputs react only on onEndEdit, once editing ends.
    /// </summary>
    public void SetSliderInputCallbacks()
    {
        

        if (AlphaSlider != null)
        {
            AlphaSlider.onValueChanged.RemoveAllListeners();
            AlphaSlider.onValueChanged.AddListener(AlphaSliderChange);
        }

        if (AlphaInput != null)
        {
            AlphaInput.onEndEdit.RemoveAllListeners();
            AlphaInput.onEndEdit.AddListener(AlphaInputChange);
        }

        

        if (elementSpacingY != null)
        {
            elementSpacingY.onValueChanged.RemoveAllListeners();
            elementSpacingY.onValueChanged.AddListener(YSpacingSliderChange);
        }

        if (elementSpacingYInput != null)
        {
            elementSpacingYInput.onEndEdit.RemoveAllListeners();
            elementSpacingYInput.onEndEdit.AddListener(YSpacingInputChange);
        }


        
        if (elementSpacingX != null)
        {
            elementSpacingX.onValueChanged.RemoveAllListeners();
            elementSpacingX.onValueChanged.AddListener(XSpacingSliderChange);
        }

        if (elementSpacingXInput != null)
        {
            elementSpacingXInput.onEndEdit.RemoveAllListeners();
            elementSpacingXInput.onEndEdit.AddListener(XSpacingInputChange);
        }



        if (RowColumnCount != null)
        {
            RowColumnCount.onEndEdit.RemoveAllListeners();
            RowColumnCount.onEndEdit.AddListener(ImageNumberInputChange);
        }

        if (RowColumnCountSlider != null)
        {
            RowColumnCountSlider.onValueChanged.RemoveAllListeners();
            RowColumnCountSlider.onValueChanged.AddListener(ImageNumberSliderChange);
        }



        if (elementSize != null)
        {
            elementSize.onValueChanged.RemoveAllListeners();
            elementSize.onValueChanged.AddListener(ImageSizeSliderChange);
        }
        
        if (elementSizeInput != null)
        {
            elementSizeInput.onEndEdit.RemoveAllListeners();
            elementSizeInput.onEndEdit.AddListener(ImageSizeInputChange);
        }
    }

    /// <summary>
    /// Alpha is stored as a fraction, and the input shows it as a percentage rounded up. A slider
    /// value of 0.423 gives 42.3, shown as "43".
    /// </summary>
    private void AlphaSliderChange(float value)
    {
        gridFormatter.Alpha = value;
        AlphaInput.text = Mathf.CeilToInt((gridFormatter.Alpha * 100f)).ToString();
    }

    /// <summary>
    /// Typed text is a percentage, so "50.5" becomes 0.505. Setting the slider fires
    /// AlphaSliderChange if the value moved, which rewrites the text as "51". Unparsable text
    /// leaves alpha as it was.
    /// </summary>
    private void AlphaInputChange(string value)
    {
        float newValue;
        if (float.TryParse(value, out newValue))
        {
            gridFormatter.Alpha = newValue / 100f;
        }
        AlphaSlider.value = gridFormatter.Alpha;
    }

    void XSpacingSliderChange(float value)
    {
        // This guard stops echo loops. With sync on, moving X to 10 gives spacing (10,10). Setting
        // the Y slider then fires YSpacingSliderChange, which sees y already equal to 10 and
        // returns.
        if (value == gridFormatter.Spacing.x) return;
        gridFormatter.Spacing = new Vector2(value, isXYSpacingSync ? value : gridFormatter.Spacing.y);

        //Update UI
        elementSpacingYInput.text = gridFormatter.Spacing.y.ToString();
        elementSpacingXInput.text = gridFormatter.Spacing.x.ToString();
        elementSpacingY.value = gridFormatter.Spacing.y;
    }

    /// <summary>
    /// An equal parsed value returns before any UI update. An unparsable value skips the write, but
    /// the sliders and the Y text are still reset from the formatter.
    /// </summary>
    void XSpacingInputChange(string value)
    {
        if(float.TryParse(value, out float result))
        {
            if (result == gridFormatter.Spacing.x) return;
            gridFormatter.Spacing = new Vector2(result, isXYSpacingSync ? result : gridFormatter.Spacing.y);
        }

        //Update UI
        elementSpacingX.value = gridFormatter.Spacing.x;
        elementSpacingY.value = gridFormatter.Spacing.y;
        elementSpacingYInput.text = gridFormatter.Spacing.y.ToString();
    }

    /// <summary>
    /// Mirrors the X slider handler with the axes swapped. The early return plays the same role of
    /// breaking the callback echo.
    /// </summary>
    void YSpacingSliderChange(float value)
    {
        if (gridFormatter.Spacing.y == value) return;
        gridFormatter.Spacing = new Vector2(isXYSpacingSync ? value : gridFormatter.Spacing.x, value);

        //Update Ui
        elementSpacingX.value = gridFormatter.Spacing.x;
        elementSpacingYInput.text = gridFormatter.Spacing.y.ToString();
        elementSpacingXInput.text = gridFormatter.Spacing.x.ToString();
    }

    /// <summary>
    /// Mirrors XSpacingInputChange. The Y input text is not rewritten here.
    /// </summary>
    void YSpacingInputChange(string value)
    {
        if (float.TryParse(value, out float result))
        {
            if (gridFormatter.Spacing.y == result) return;
            gridFormatter.Spacing = new Vector2(isXYSpacingSync ? result : gridFormatter.Spacing.x, result);
        }

        //UI Update
        elementSpacingX.value = gridFormatter.Spacing.x;
        elementSpacingY.value = gridFormatter.Spacing.y;
        elementSpacingXInput.text = gridFormatter.Spacing.x.ToString();
    }

    /// <summary>
    /// The float is truncated before storing, so 3.7 becomes 3. The text is read back from the
    /// formatter, so any adjustment it makes is shown.
    /// </summary>
    void ImageNumberSliderChange(float value)
    {
        gridFormatter.SetConstraintCount((int)value);
        RowColumnCount.text = gridFormatter.GetConstraintCount().ToString();
    }

    /// <summary>
    /// Text that is not an integer leaves the count unchanged, and the slider is reset to the
    /// formatter's current count.
    /// </summary>
    void ImageNumberInputChange(string value)
    {
        if(int.TryParse(value, out int result))
        {
            gridFormatter.SetConstraintCount(result);
        }
        RowColumnCountSlider.value = gridFormatter.GetConstraintCount();
    }

    /// <summary>
    /// Truncates to int the same way the constraint count does.
    /// </summary>
    void ImageSizeSliderChange(float value)
    {
        gridFormatter.ElementSize = (int)value;
        elementSizeInput.text = gridFormatter.ElementSize.ToString();
    }

    void ImageSizeInputChange(string value)
    {
        if(int.TryParse (value, out int result))
            gridFormatter.ElementSize = result;
        elementSize.value = gridFormatter.ElementSize;
    }

    /// <summary>
    /// The chosen axis button turns red and the other gray. The flag is stored so
    /// LoadSettingsAndButtonColors can replay it.
    /// </summary>
    void SetAxis(bool isVert)
    {
        gridFormatter.SetAxis(isVert);
        if (isVert)
        {
            isVertButton.image.color = ColorOffRed();
            isHorzButton.image.color = ColorGray();
        } else {
            isVertButton.image.color = ColorGray();
            isHorzButton.image.color = ColorOffRed();
        }

        this.isVert = isVert;
    }

    /// <summary>
    /// Null flips the flag, and a value forces it. Turning sync on raises both axes to the larger
    /// value, so (4, 9) becomes (9, 9), and the inputs show truncated ints (9.6 shows as "9").
    /// Turning it off leaves spacing as it is.
    /// </summary>
    void SetImageSpacingSync(bool? syncOverride = null)    //bool flag for override sync
    {
        if (syncOverride != null) { isXYSpacingSync = syncOverride.Value; }
        else { isXYSpacingSync = !isXYSpacingSync; }               //Change just to flip

        if (isXYSpacingSync)
        {
            float maxValue = Mathf.Max(gridFormatter.Spacing.x, gridFormatter.Spacing.y);
            gridFormatter.Spacing = new Vector2(maxValue, maxValue);

            //UI Upate
            elementSpacingX.value = gridFormatter.Spacing.x;
            elementSpacingY.value = gridFormatter.Spacing.y;
            elementSpacingXInput.text = ((int)gridFormatter.Spacing.x).ToString();
            elementSpacingYInput.text = ((int)gridFormatter.Spacing.y).ToString();
            SyncXYButton.image.color = ColorOffRed();
        }
        else
        {
            SyncXYButton.image.color = ColorGray();
        }
        
    }

    /// <summary>
    /// Replays the stored state without toggling: SetImageSpacingSync gets the current flag instead
    /// of null. corners is rebuilt before SetStartCorner needs it.
    /// </summary>
    public void LoadSettingsAndButtonColors()
    {
        if (gridFormatter != null)
        {
            corners = new List<Button>()
            {
                UpperLeft,
                UpperRight,
                LowerLeft,
                LowerRight
            };

            SetAxis(isVert);
            SetLayoutLock(currentLock);
            SetImageSpacingSync(isXYSpacingSync);
            SetStartCorner(currentCorner);
        }
    }

    /// <summary>
    /// Only the button whose index equals the id turns red. An id outside 0–3 leaves all four
    /// buttons gray.
    /// </summary>
    void SetStartCorner(int corner)
    {
        Debug.Log(corner);
        gridFormatter.SetStartCorner(corner);
        for (int i = 0; i < corners.Count; i++)
        {
            if (corner == i)
            {
                corners[i].image.color = ColorOffRed();
            } else
            {
                corners[i].image.color = ColorGray();
            }
        }
        currentCorner = corner;
    }

    /// <summary>
    /// The formatter receives the raw id, while the UI only tells 1 apart from everything else. The
    /// label is edited in place: each "Column" becomes "Row" or the reverse, and text with neither
    /// word stays unchanged.
    /// </summary>
    void SetLayoutLock(int lockID)
    {
        currentLock = lockID;

        gridFormatter.SetLayoutLock(lockID);
        if(lockID == 1)         //Set Rows
        {
            RowLockButton.image.color = ColorOffRed();
            ColumnLockButton.image.color = ColorGray();
            ImagePerText.text = ImagePerText.text.Replace("Column", "Row");
        } else          //Set Columns
        {
            RowLockButton.image.color = ColorGray();
            ColumnLockButton.image.color = ColorOffRed();
            ImagePerText.text = ImagePerText.text.Replace("Row", "Column");
        }
    }

    /// <summary>
    /// The grid is emptied before the formatter is destroyed, and base cleanup runs last.
    /// </summary>
    public override void Cleanup()
    {
        gridFormatter.RemoveAllFromGrid();
        MainUIController.Instance.DestroyGridFormatter(gridFormatter);
        base.Cleanup();
    }

    /// <summary>
    /// Returns null when myComponent is unset or of another type.
    /// </summary>
    AbilityFormatterComponent GetMyAbilityFormatter()
    {
        return myComponent as AbilityFormatterComponent;
    }

    /// <summary>
    /// Red marks the selected option and gray the others. RMMenu uses the same red for its selected
    /// button text.
    /// </summary>
    Color32 ColorOffRed() {  return new Color32(207, 0, 0, 255);    }
    Color32 ColorGray() { return new Color32(87, 87, 87, 255); }
}
