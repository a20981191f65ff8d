/*
 * Saves and restores an AbilityComponentInspector through Easy Save 3 as a component type.
 * WriteComponent writes each listed member under its own name. Buttons, panels, the input field
 * and the prefab are written by reference. The sub-inspector list and the shown flag are written
 * by value, and the component goes through the type resolved for BaseComponent. ReadComponent
 * walks the names found in the save data and sends each one to its own member, so the order in the
 * data does not matter. The array type at the end reuses the serializer that this type's
 * constructor registers.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ES3Internal;
using Sirenix.Utilities;
using UnityEngine.Scripting;
using UnityEngine.UI;
using TMPro;

namespace ES3Types
{
	/// <summary>
	/// The names in ES3Properties match the keys that WriteComponent writes and ReadComponent
	/// switches on. Renaming a member means changing all three together.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[ES3Properties(new string[]{"AddReplicatorButton", "ReplicatorInspectorPrefab", "AddCooldownTrackerButton", "subComponentInspectors", "myComponent", "isActiveButton", "HotKeyToggleButton", "RemoveButton", "HideShowButton", "nameInput", "middleGameObjectPanel", "isShown", "ArrowUp", "ArrowDown", "CheckMark"})]
	public class ES3UserType_AbilityComponentInspector : ES3ComponentType
	{
		// Set by the constructor so other types, such as the array type below, can hand this
		// serializer to the reader and writer. It stays null until one instance has been built.
		public static ES3Type Instance = null;

		public ES3UserType_AbilityComponentInspector() : base(typeof(AbilityComponentInspector))
		{ 
			Instance = this;
			priority = 1;
		}

		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (AbilityComponentInspector)obj;
			
			// Private fields are reached by their name string, so renaming a field in
			// AbilityComponentInspector is not caught at compile time and silently breaks the key.
			writer.WritePrivateFieldByRef("AddReplicatorButton", instance);
			writer.WritePrivateFieldByRef("ReplicatorInspectorPrefab", instance);
			writer.WritePrivateFieldByRef("AddCooldownTrackerButton", instance);
			// Unlike the UI references around it, the list is written by value rather than as a
			// reference.
			writer.WritePrivateField("subComponentInspectors", instance);
			// myComponent is read directly from the instance, so its value is handed to the writer
			// together with the ES3 type looked up for the declared BaseComponent type.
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
			writer.WritePrivateFieldByRef("CheckMark", instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (AbilityComponentInspector)obj;
			// Each pass handles one saved property. A member whose name is absent from the data
			// keeps whatever value it had before loading.
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "AddReplicatorButton":
						// SetPrivateField returns the target as object, so it is cast back and
						// kept in instance for the cases that follow.
						instance = (AbilityComponentInspector)reader.SetPrivateField("AddReplicatorButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "ReplicatorInspectorPrefab":
						instance = (AbilityComponentInspector)reader.SetPrivateField("ReplicatorInspectorPrefab", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "AddCooldownTrackerButton":
						instance = (AbilityComponentInspector)reader.SetPrivateField("AddCooldownTrackerButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "subComponentInspectors":
						instance = (AbilityComponentInspector)reader.SetPrivateField("subComponentInspectors", reader.Read<System.Collections.Generic.List<BaseComponentInspector>>(), instance);
						break;
					case "myComponent":
						// myComponent is assigned directly, without going through SetPrivateField,
						// as the writer also reads it directly.
						instance.myComponent = reader.Read<BaseComponent>();
						break;
					case "isActiveButton":
						instance = (AbilityComponentInspector)reader.SetPrivateField("isActiveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HotKeyToggleButton":
						instance = (AbilityComponentInspector)reader.SetPrivateField("HotKeyToggleButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "RemoveButton":
						instance = (AbilityComponentInspector)reader.SetPrivateField("RemoveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HideShowButton":
						instance = (AbilityComponentInspector)reader.SetPrivateField("HideShowButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "nameInput":
						instance = (AbilityComponentInspector)reader.SetPrivateField("nameInput", reader.Read<TMPro.TMP_InputField>(), instance);
						break;
					case "middleGameObjectPanel":
						instance = (AbilityComponentInspector)reader.SetPrivateField("middleGameObjectPanel", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "isShown":
						instance = (AbilityComponentInspector)reader.SetPrivateField("isShown", reader.Read<System.Boolean>(), instance);
						break;
					case "ArrowUp":
						instance = (AbilityComponentInspector)reader.SetPrivateField("ArrowUp", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "ArrowDown":
						instance = (AbilityComponentInspector)reader.SetPrivateField("ArrowDown", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "CheckMark":
						instance = (AbilityComponentInspector)reader.SetPrivateField("CheckMark", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					default:
						// Names without a case are skipped so the reader moves past their value
						// before reading the next property name.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_AbilityComponentInspectorArray : ES3ArrayType
	{
		public static ES3Type Instance;

		/// <summary>
		/// Passes ES3UserType_AbilityComponentInspector.Instance as the element type. If that type
		/// has not been constructed yet, null is passed instead.
		/// </summary>
		public ES3UserType_AbilityComponentInspectorArray() : base(typeof(AbilityComponentInspector[]), ES3UserType_AbilityComponentInspector.Instance)
		{
			Instance = this;
		}
	}
}
