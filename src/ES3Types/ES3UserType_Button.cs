/*
 * Saves only a Unity UI Button's image, by reference, and restores it on load. Other button state
 * is not written by this type. The formatter inspector type passes ES3UserType_Button.Instance
 * when it reads its buttons.
 */
using UnityEngine;
using ES3Internal;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Scripting;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using Sirenix.Utilities;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3Properties(new string[]{"image"})]
	public class ES3UserType_Button : ES3ComponentType
	{
		public static ES3Type Instance = null;

		public ES3UserType_Button() : base(typeof(UnityEngine.UI.Button))
		{ 
			Instance = this;
			priority = 1;
		}

		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (UnityEngine.UI.Button)obj;
			
			// The image is written as a reference to an existing component rather than as the
			// image's own data.
			writer.WritePropertyByRef("image", instance.image);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (UnityEngine.UI.Button)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "image":
						// Read with the built-in ES3Type_Image so the stored reference resolves to
						// an Image component.
						instance.image = reader.Read<UnityEngine.UI.Image>(ES3Type_Image.Instance);
						break;
					default:
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_ButtonArray : ES3ArrayType
	{
		public static ES3Type Instance;

		public ES3UserType_ButtonArray() : base(typeof(UnityEngine.UI.Button[]), ES3UserType_Button.Instance)
		{
			Instance = this;
		}
	}
}
