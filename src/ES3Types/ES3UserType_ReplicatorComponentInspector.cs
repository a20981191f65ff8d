/*
 * Saves and loads ReplicatorComponentInspector components for ES3. Most members are UI widgets
 * such as sliders, texts, input fields, buttons and panels, and these are written as references
 * rather than by content. speed, isWaitingForClick and isShown are private values stored by field
 * name, and myComponent is written by value through the ES3 type for BaseComponent. ReadComponent
 * sends each stored key back to its public member or private field.
 */
using System;
using System.Linq;
using UnityEngine;
using ES3Internal;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("replicator","ImageSizeText","imageSlider","AlphaText","alphaSlider","CaptureSizeText","captureSlider","XPixel","YPixel","SetPixelAtPointerButton","SetPixelAtPointerText","speed","isWaitingForClick","myComponent","isActiveButton","HotKeyToggleButton","RemoveButton","HideShowButton","nameInput","middleGameObjectPanel","isShown","ArrowUp","ArrowDown","CheckMark")]
	public class ES3UserType_ReplicatorComponentInspector : ES3ComponentType
	{
		/// <summary>
		/// Set when this type is constructed; the array type copies it when it is constructed.
		/// </summary>
		public static ES3Type Instance = null;

		public ES3UserType_ReplicatorComponentInspector() : base(typeof(ReplicatorComponentInspector))
		{ 
			Instance = this; 
			priority = 1;
		}


		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (ReplicatorComponentInspector)obj;
			
			// replicator is stored as a reference, and on load it is resolved with
			// ES3UserType_ImageReplicator.Instance.
			writer.WritePropertyByRef("replicator", instance.replicator);
			writer.WritePropertyByRef("ImageSizeText", instance.ImageSizeText);
			writer.WritePropertyByRef("imageSlider", instance.imageSlider);
			writer.WritePropertyByRef("AlphaText", instance.AlphaText);
			writer.WritePropertyByRef("alphaSlider", instance.alphaSlider);
			writer.WritePropertyByRef("CaptureSizeText", instance.CaptureSizeText);
			writer.WritePropertyByRef("captureSlider", instance.captureSlider);
			writer.WritePropertyByRef("XPixel", instance.XPixel);
			writer.WritePropertyByRef("YPixel", instance.YPixel);
			writer.WritePropertyByRef("SetPixelAtPointerButton", instance.SetPixelAtPointerButton);
			writer.WritePropertyByRef("SetPixelAtPointerText", instance.SetPixelAtPointerText);
			// speed and isWaitingForClick are private values looked up by field name, so renaming
			// either field on the component means changing both strings here and in the read
			// switch.
			writer.WritePrivateField("speed", instance);
			writer.WritePrivateField("isWaitingForClick", instance);
			// myComponent is serialised by value using the ES3 type for the declared
			// BaseComponent, which is fetched or created on each write.
			writer.WriteProperty("myComponent", instance.myComponent, ES3Internal.ES3TypeMgr.GetOrCreateES3Type(typeof(BaseComponent), true));
			// Private UI references are written by reference through WritePrivateFieldByRef, with
			// each field located by its name.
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
			var instance = (ReplicatorComponentInspector)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "replicator":
						// The ImageReplicator user type must already be constructed, since its
						// Instance is passed here.
						instance.replicator = reader.Read<ImageReplicator>(ES3UserType_ImageReplicator.Instance);
						break;
					case "ImageSizeText":
						// TextMeshPro and UI widget references are read without an explicit ES3
						// type, so the reader resolves it.
						instance.ImageSizeText = reader.Read<TMPro.TextMeshProUGUI>();
						break;
					case "imageSlider":
						instance.imageSlider = reader.Read<UnityEngine.UI.Slider>();
						break;
					case "AlphaText":
						instance.AlphaText = reader.Read<TMPro.TextMeshProUGUI>();
						break;
					case "alphaSlider":
						instance.alphaSlider = reader.Read<UnityEngine.UI.Slider>();
						break;
					case "CaptureSizeText":
						instance.CaptureSizeText = reader.Read<TMPro.TextMeshProUGUI>();
						break;
					case "captureSlider":
						instance.captureSlider = reader.Read<UnityEngine.UI.Slider>();
						break;
					case "XPixel":
						instance.XPixel = reader.Read<TMPro.TMP_InputField>();
						break;
					case "YPixel":
						instance.YPixel = reader.Read<TMPro.TMP_InputField>();
						break;
					case "SetPixelAtPointerButton":
						instance.SetPixelAtPointerButton = reader.Read<UnityEngine.UI.Button>();
						break;
					case "SetPixelAtPointerText":
						instance.SetPixelAtPointerText = reader.Read<TMPro.TextMeshProUGUI>();
						break;
					case "speed":
						// SetPrivateField returns the modified object, and assigning it back keeps
						// instance pointing at that object for later cases.
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("speed", reader.Read<System.Single>(), instance);
						break;
					case "isWaitingForClick":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("isWaitingForClick", reader.Read<System.Boolean>(), instance);
						break;
					case "myComponent":
						// This is read with BaseComponent as the target type and no explicit ES3
						// type.
						instance.myComponent = reader.Read<BaseComponent>();
						break;
					case "isActiveButton":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("isActiveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HotKeyToggleButton":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("HotKeyToggleButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "RemoveButton":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("RemoveButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "HideShowButton":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("HideShowButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "nameInput":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("nameInput", reader.Read<TMPro.TMP_InputField>(), instance);
						break;
					case "middleGameObjectPanel":
						// The private GameObject fields (middleGameObjectPanel, ArrowUp,
						// ArrowDown, CheckMark) were written by reference and are restored by name
						// here.
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("middleGameObjectPanel", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "isShown":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("isShown", reader.Read<System.Boolean>(), instance);
						break;
					case "ArrowUp":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("ArrowUp", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "ArrowDown":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("ArrowDown", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					case "CheckMark":
						instance = (ReplicatorComponentInspector)reader.SetPrivateField("CheckMark", reader.Read<UnityEngine.GameObject>(), instance);
						break;
					default:
						// Skips values for keys this switch does not recognise so the loop moves
						// on to the next one.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_ReplicatorComponentInspectorArray : ES3ArrayType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// ES3UserType_ReplicatorComponentInspector must be constructed first, otherwise this array
		/// type receives a null element type.
		/// </summary>
		public ES3UserType_ReplicatorComponentInspectorArray() : base(typeof(ReplicatorComponentInspector[]), ES3UserType_ReplicatorComponentInspector.Instance)
		{
			Instance = this;
		}
	}
}
