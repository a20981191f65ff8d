using UnityEngine;
using ES3Internal;
using UnityEngine.UI;
using UnityEngine.Scripting;

namespace ES3Types
{
	/// <summary>
	/// Only the slider's value is saved; its range and listeners come from the scene.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[ES3Properties(new string[]{"value"})]
	public class ES3UserType_Slider : ES3ComponentType
	{
		// Instance stays null until the constructor runs, and the array type below reads it when
		// it is built.
		public static ES3Type Instance = null;

		public ES3UserType_Slider() : base(typeof(UnityEngine.UI.Slider))
		{ 
			Instance = this;
			priority = 1;
		}

		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (UnityEngine.UI.Slider)obj;
			
			writer.WriteProperty("value", instance.value, ES3Type_float.Instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (UnityEngine.UI.Slider)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "value":
						// Setting value clamps it to the slider's range from the scene and raises
						// onValueChanged.
						instance.value = reader.Read<System.Single>(ES3Type_float.Instance);
						break;
					default:
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_SliderArray : ES3ArrayType
	{
		public static ES3Type Instance;

		/// <summary>
		/// This reads ES3UserType_Slider.Instance, so the slider type must be constructed first, or
		/// the element type passed here is null.
		/// </summary>
		public ES3UserType_SliderArray() : base(typeof(UnityEngine.UI.Slider[]), ES3UserType_Slider.Instance)
		{
			Instance = this;
		}
	}
}
