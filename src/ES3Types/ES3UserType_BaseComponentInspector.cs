/*
 * Saves and restores the members shared by component inspectors through Easy Save 3. These are the
 * component itself, the active, hotkey, remove and hide-show buttons, the name input, the middle
 * panel, the shown flag, and the arrow and check-mark objects. The other inspector types in this
 * folder write the same eleven names in the same order. WriteComponent writes references for the
 * UI objects and values for the flag and the component. ReadComponent restores each one by name,
 * whatever order the data has.
 */
using UnityEngine;
using System;
using ES3Internal;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine.UI;
using TMPro;

namespace ES3Types
{
	/// <summary>
	/// Keep this list, the writes and the cases in step. The inspector types that repeat these
	/// members have to be updated as well.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[ES3Properties(new string[]{"myComponent", "isActiveButton", "HotKeyToggleButton", "RemoveButton", "HideShowButton", "nameInput", "middleGameObjectPanel", "isShown", "ArrowUp", "ArrowDown", "CheckMark"})]
	public class ES3UserType_BaseComponentInspector : ES3ComponentType
	{
		// Set when the constructor runs. ES3UserType_BaseComponentInspectorArray reads it to
		// serialize its elements.
		public static ES3Type Instance = null;

		public ES3UserType_BaseComponentInspector() : base(typeof(BaseComponentInspector))
		{ 
			Instance = this;
			priority = 1;
		}

		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (BaseComponentInspector)obj;
			
			// Serialized through the ES3 type looked up for BaseComponent. myComponent is the only
			// member here that is read directly from the instance.
			writer.WriteProperty("myComponent", instance.myComponent, ES3TypeMgr.GetOrCreateES3Type(typeof(BaseComponent), true));
			writer.WritePrivateFieldByRef("isActiveButton", instance);
			writer.WritePrivateFieldByRef("HotKeyToggleButton", instance);
			writer.WritePrivateFieldByRef("RemoveButton", instance);
			writer.WritePrivateFieldByRef("HideShowButton", instance);
			writer.WritePrivateFieldByRef("nameInput", instance);
			writer.WritePrivateFieldByRef("middleGameObjectPanel", instance);
			// isShown is a value and is written by value, unlike the UI object references around
			// it.
			writer.WritePrivateField("isShown", instance);
			writer.WritePrivateFieldByRef("ArrowUp", instance);
			writer.WritePrivateFieldByRef("ArrowDown", instance);
			writer.WritePrivateFieldByRef("CheckMark", instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (BaseComponentInspector)obj;
			// A property left out of the data leaves the matching field unchanged.
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "myComponent":
						instance.myComponent = reader.Read<BaseComponent>();
						break;
					case "isActiveButton":
						// SetPrivateField hands back the modified object as object, so it is cast
						// and reassigned before the next case uses it.
						instance = (BaseComponentInspector)reader.SetPrivateField("isActiveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HotKeyToggleButton":
						instance = (BaseComponentInspector)reader.SetPrivateField("HotKeyToggleButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "RemoveButton":
						instance = (BaseComponentInspector)reader.SetPrivateField("RemoveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HideShowButton":
						instance = (BaseComponentInspector)reader.SetPrivateField("HideShowButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "nameInput":
						instance = (BaseComponentInspector)reader.SetPrivateField("nameInput", reader.Read<TMPro.TMP_InputField>(), instance);
						break;
					case "middleGameObjectPanel":
						instance = (BaseComponentInspector)reader.SetPrivateField("middleGameObjectPanel", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "isShown":
						instance = (BaseComponentInspector)reader.SetPrivateField("isShown", reader.Read<System.Boolean>(), instance);
						break;
					case "ArrowUp":
						instance = (BaseComponentInspector)reader.SetPrivateField("ArrowUp", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "ArrowDown":
						instance = (BaseComponentInspector)reader.SetPrivateField("ArrowDown", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "CheckMark":
						instance = (BaseComponentInspector)reader.SetPrivateField("CheckMark", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					default:
						// Unrecognised properties are skipped so that their values are consumed
						// and the loop stays aligned on property names.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_BaseComponentInspectorArray : ES3ArrayType
	{
		public static ES3Type Instance;

		/// <summary>
		/// Depends on ES3UserType_BaseComponentInspector having been constructed first. Otherwise
		/// its Instance is still null when passed here.
		/// </summary>
		public ES3UserType_BaseComponentInspectorArray() : base(typeof(BaseComponentInspector[]), ES3UserType_BaseComponentInspector.Instance)
		{
			Instance = this;
		}
	}
}
