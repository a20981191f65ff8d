/*
 * Saves and restores an AbilityFormatterInspector through Easy Save 3. It covers the grid
 * formatter, the size, spacing and alpha sliders and inputs, the lock, sync, corner and
 * orientation buttons, and the private corner, lock and orientation values. It also covers the
 * same eleven inspector members that the base inspector type saves. Public fields are read and
 * assigned directly, while private ones go through name strings. ReadComponent applies saved
 * values by name in any order. Only after the loop does it call LoadSettingsAndButtonColors, so
 * that call sees every loaded value at once.
 */
using UnityEngine;
using System;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using Sirenix.Utilities;
using ES3Internal;
using UnityEngine.Scripting;
using UnityEngine.UI;
using TMPro;

namespace ES3Types
{
	/// <summary>
	/// Every name here has a matching write and a matching case in ReadComponent. Adding a member
	/// to one place without the others leaves it unsaved or skipped on load.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[ES3Properties(new string[]{"gridFormatter", "elementSize", "elementSizeInput", "elementSpacingXInput", "elementSpacingYInput", "AlphaInput", "elementSpacingX", "elementSpacingY", "AlphaSlider", "SyncXYButton", "isXYSpacingSync", "RowLockButton", "ColumnLockButton", "RowColumnCount", "RowColumnCountSlider", "UpperLeft", "UpperRight", "LowerLeft", "LowerRight", "isVertButton", "isHorzButton", "currentCorner", "ImagePerText", "currentLock", "isVert", "myComponent", "isActiveButton", "HotKeyToggleButton", "RemoveButton", "HideShowButton", "nameInput", "middleGameObjectPanel", "isShown", "ArrowUp", "ArrowDown", "CheckMark"})]
	public class ES3UserType_AbilityFormatterInspector : ES3ComponentType
	{
		// Filled in by the constructor. ES3UserType_AbilityFormatterInspectorArray passes it as
		// its element type.
		public static ES3Type Instance = null;

		public ES3UserType_AbilityFormatterInspector() : base(typeof(AbilityFormatterInspector))
		{ 
			Instance = this;
			priority = 1;
		}

		// Two write styles are mixed. Public members are read from the instance and passed to
		// WritePropertyByRef, and private ones are named for WritePrivateField or
		// WritePrivateFieldByRef.
		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (AbilityFormatterInspector)obj;
			
			// gridFormatter is private, so only the name string links it to the field.
			writer.WritePrivateFieldByRef("gridFormatter", instance);
			writer.WritePropertyByRef("elementSize", instance.elementSize);
			writer.WritePropertyByRef("elementSizeInput", instance.elementSizeInput);
			writer.WritePropertyByRef("elementSpacingXInput", instance.elementSpacingXInput);
			writer.WritePropertyByRef("elementSpacingYInput", instance.elementSpacingYInput);
			writer.WritePropertyByRef("AlphaInput", instance.AlphaInput);
			writer.WritePropertyByRef("elementSpacingX", instance.elementSpacingX);
			writer.WritePropertyByRef("elementSpacingY", instance.elementSpacingY);
			writer.WritePropertyByRef("AlphaSlider", instance.AlphaSlider);
			writer.WritePropertyByRef("SyncXYButton", instance.SyncXYButton);
			// isXYSpacingSync is the only public member written by value, using the built-in bool
			// type rather than a reference.
			writer.WriteProperty("isXYSpacingSync", instance.isXYSpacingSync, ES3Type_bool.Instance);
			writer.WritePropertyByRef("RowLockButton", instance.RowLockButton);
			writer.WritePropertyByRef("ColumnLockButton", instance.ColumnLockButton);
			writer.WritePropertyByRef("RowColumnCount", instance.RowColumnCount);
			writer.WritePropertyByRef("RowColumnCountSlider", instance.RowColumnCountSlider);
			writer.WritePropertyByRef("UpperLeft", instance.UpperLeft);
			writer.WritePropertyByRef("UpperRight", instance.UpperRight);
			writer.WritePropertyByRef("LowerLeft", instance.LowerLeft);
			writer.WritePropertyByRef("LowerRight", instance.LowerRight);
			writer.WritePropertyByRef("isVertButton", instance.isVertButton);
			writer.WritePropertyByRef("isHorzButton", instance.isHorzButton);
			// currentCorner, currentLock and isVert are private value fields, read back as Int32,
			// Int32 and Boolean. Changing a field's type needs the matching Read type changed too.
			writer.WritePrivateField("currentCorner", instance);
			writer.WritePropertyByRef("ImagePerText", instance.ImagePerText);
			writer.WritePrivateField("currentLock", instance);
			writer.WritePrivateField("isVert", instance);
			// Uses the ES3 type looked up for BaseComponent, as the other inspector types here do
			// for the same member.
			writer.WriteProperty("myComponent", instance.myComponent, ES3TypeMgr.GetOrCreateES3Type(typeof(BaseComponent), true));
			writer.WritePrivateFieldByRef("isActiveButton", instance);
			writer.WritePrivateFieldByRef("HotKeyToggleButton", instance);
			writer.WritePrivateFieldByRef("RemoveButton", instance);
			writer.WritePrivateFieldByRef("HideShowButton", instance);
			writer.WritePrivateFieldByRef("nameInput", instance);
			writer.WritePrivateFieldByRef("middleGameObjectPanel", instance);
			writer.WritePrivateField("isShown", instance);
			writer.WritePrivateFieldByRef("ArrowUp", instance);
			writer.WritePrivateFieldByRef("ArrowDown", instance);
			// The last eleven writes repeat, in the same order, the members that
			// ES3UserType_BaseComponentInspector writes.
			writer.WritePrivateFieldByRef("CheckMark", instance);
		}

		// A member missing from the data keeps its current value. LoadSettingsAndButtonColors
		// still runs afterwards, even when no property was read.
		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (AbilityFormatterInspector)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "gridFormatter":
						// SetPrivateField returns the object it changed, so the result is cast
						// back to AbilityFormatterInspector and kept in instance.
						instance = (AbilityFormatterInspector)reader.SetPrivateField("gridFormatter", reader.Read<GridFormatterOverride>(), instance);
						break;
					case "elementSize":
						// Sliders are read with ES3UserType_Slider.Instance and buttons with
						// ES3UserType_Button.Instance. Input fields and the text component are
						// read without an explicit type.
						instance.elementSize = reader.Read<UnityEngine.UI.Slider>(ES3UserType_Slider.Instance);
						break;
					case "elementSizeInput":
						instance.elementSizeInput = reader.Read<TMPro.TMP_InputField>();
						break;
					case "elementSpacingXInput":
						instance.elementSpacingXInput = reader.Read<TMPro.TMP_InputField>();
						break;
					case "elementSpacingYInput":
						instance.elementSpacingYInput = reader.Read<TMPro.TMP_InputField>();
						break;
					case "AlphaInput":
						instance.AlphaInput = reader.Read<TMPro.TMP_InputField>();
						break;
					case "elementSpacingX":
						instance.elementSpacingX = reader.Read<UnityEngine.UI.Slider>(ES3UserType_Slider.Instance);
						break;
					case "elementSpacingY":
						instance.elementSpacingY = reader.Read<UnityEngine.UI.Slider>(ES3UserType_Slider.Instance);
						break;
					case "AlphaSlider":
						instance.AlphaSlider = reader.Read<UnityEngine.UI.Slider>(ES3UserType_Slider.Instance);
						break;
					case "SyncXYButton":
						// ES3UserType_Button restores only a button's image, so other button state
						// is not covered by that type.
						instance.SyncXYButton = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "isXYSpacingSync":
						instance.isXYSpacingSync = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "RowLockButton":
						instance.RowLockButton = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "ColumnLockButton":
						instance.ColumnLockButton = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "RowColumnCount":
						instance.RowColumnCount = reader.Read<TMPro.TMP_InputField>();
						break;
					case "RowColumnCountSlider":
						instance.RowColumnCountSlider = reader.Read<UnityEngine.UI.Slider>(ES3UserType_Slider.Instance);
						break;
					case "UpperLeft":
						instance.UpperLeft = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "UpperRight":
						instance.UpperRight = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "LowerLeft":
						instance.LowerLeft = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "LowerRight":
						instance.LowerRight = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "isVertButton":
						instance.isVertButton = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "isHorzButton":
						instance.isHorzButton = reader.Read<UnityEngine.UI.Button>(ES3UserType_Button.Instance);
						break;
					case "currentCorner":
						// currentCorner and currentLock are stored as plain Int32 values and set
						// by name.
						instance = (AbilityFormatterInspector)reader.SetPrivateField("currentCorner", reader.Read<System.Int32>(), instance);
						break;
					case "ImagePerText":
						instance.ImagePerText = reader.Read<TMPro.TextMeshProUGUI>();
						break;
					case "currentLock":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("currentLock", reader.Read<System.Int32>(), instance);
						break;
					case "isVert":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("isVert", reader.Read<System.Boolean>(), instance);
						break;
					case "myComponent":
						// myComponent is assigned directly, matching the direct read in
						// WriteComponent.
						instance.myComponent = reader.Read<BaseComponent>();
						break;
					case "isActiveButton":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("isActiveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HotKeyToggleButton":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("HotKeyToggleButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "RemoveButton":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("RemoveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HideShowButton":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("HideShowButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "nameInput":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("nameInput", reader.Read<TMPro.TMP_InputField>(), instance);
						break;
					case "middleGameObjectPanel":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("middleGameObjectPanel", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "isShown":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("isShown", reader.Read<System.Boolean>(), instance);
						break;
					case "ArrowUp":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("ArrowUp", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "ArrowDown":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("ArrowDown", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "CheckMark":
						instance = (AbilityFormatterInspector)reader.SetPrivateField("CheckMark", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					default:
						// Skipping an unknown name consumes its value, so the next iteration
						// starts at the next property name.
						reader.Skip();
						break;
				}
			}
			// Called once, after the loop, so it works from the fully loaded corner, lock,
			// orientation and slider references rather than a partly loaded state. Moving it into
			// the loop would run it once per property.
			instance.LoadSettingsAndButtonColors();
		}
	}

	public class ES3UserType_AbilityFormatterInspectorArray : ES3ArrayType
	{
		public static ES3Type Instance;

		/// <summary>
		/// Uses ES3UserType_AbilityFormatterInspector.Instance as the element type. This is null if
		/// that type has not been constructed first.
		/// </summary>
		public ES3UserType_AbilityFormatterInspectorArray() : base(typeof(AbilityFormatterInspector[]), ES3UserType_AbilityFormatterInspector.Instance)
		{
			Instance = this;
		}
	}
}
