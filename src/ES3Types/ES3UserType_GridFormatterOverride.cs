/*
 * Saves and loads GridFormatterOverride components for ES3 by storing each field or property under
 * a string key. WriteComponent emits values in a fixed order: private fields are found by name,
 * and Unity objects are stored as references rather than copies. ReadComponent walks whatever keys
 * the stream holds and sends each one to the matching member. The key strings in the attribute,
 * the writer and the read switch must stay identical, because a key the switch does not recognise
 * is skipped and its value is lost.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using ES3Internal;

namespace ES3Types
{
	/// <summary>
	/// Preserve keeps Unity's code stripping from removing this class, and the attribute's names
	/// mirror the keys written and read below.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("elementSize","spacing","corner","axis","constraint","constraintCount","children","layoutGroup","backgroundEditOnly","layoutElement","Parent","rect","boxCollider","group","alpha","OverrideSize","RenderPriority","ElementSize","Spacing","Alpha")]
	public class ES3UserType_GridFormatterOverride : ES3ComponentType
	{
		/// <summary>
		/// The constructor sets this to the instance it builds, so it stays null until then, and
		/// the array type below captures its value when that type is constructed.
		/// </summary>
		public static ES3Type Instance = null;

		public ES3UserType_GridFormatterOverride() : base(typeof(GridFormatterOverride))
		{ 
			Instance = this; 
			priority = 1;
		}


		/// <summary>
		/// The lowercase private fields and their capitalised property counterparts
		/// (elementSize/ElementSize, spacing/Spacing, alpha/Alpha) are written as separate keys, so
		/// one save carries both.
		/// </summary>
		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (GridFormatterOverride)obj;
			
			writer.WritePrivateField("elementSize", instance);
			writer.WritePrivateField("spacing", instance);
			writer.WritePrivateField("corner", instance);
			writer.WritePrivateField("axis", instance);
			writer.WritePrivateField("constraint", instance);
			writer.WritePrivateField("constraintCount", instance);
			writer.WriteProperty("children", instance.children, ES3Internal.ES3TypeMgr.GetOrCreateES3Type(typeof(List<RMImage>), true));
			// ByRef entries store a reference to the Unity object instead of its contents.
			writer.WritePrivateFieldByRef("layoutGroup", instance);
			writer.WritePropertyByRef("backgroundEditOnly", instance.backgroundEditOnly);
			writer.WritePrivateFieldByRef("layoutElement", instance);
			writer.WritePropertyByRef("Parent", instance.Parent);
			writer.WritePropertyByRef("rect", instance.rect);
			writer.WritePropertyByRef("boxCollider", instance.boxCollider);
			writer.WritePropertyByRef("group", instance.group);
			writer.WritePrivateField("alpha", instance);
			writer.WriteProperty("OverrideSize", instance.OverrideSize, ES3Type_bool.Instance);
			writer.WriteProperty("RenderPriority", instance.RenderPriority, ES3Type_int.Instance);
			writer.WriteProperty("ElementSize", instance.ElementSize, ES3Type_int.Instance);
			writer.WriteProperty("Spacing", instance.Spacing, ES3Type_Vector2.Instance);
			writer.WriteProperty("Alpha", instance.Alpha, ES3Type_float.Instance);
		}

		/// <summary>
		/// Keys are applied in the order the stream yields them, so when a field and its property
		/// are both present, whichever was stored later is applied last; here the field keys are
		/// written first.
		/// </summary>
		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (GridFormatterOverride)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "elementSize":
						// SetPrivateField returns the object it changed, and the result is
						// assigned back so the later cases act on that returned object.
						instance = (GridFormatterOverride)reader.SetPrivateField("elementSize", reader.Read<System.Int32>(), instance);
						break;
					case "spacing":
						instance = (GridFormatterOverride)reader.SetPrivateField("spacing", reader.Read<UnityEngine.Vector2>(), instance);
						break;
					case "corner":
						instance = (GridFormatterOverride)reader.SetPrivateField("corner", reader.Read<GridFormatterOverride.StartCorner>(), instance);
						break;
					case "axis":
						instance = (GridFormatterOverride)reader.SetPrivateField("axis", reader.Read<GridFormatterOverride.Axis>(), instance);
						break;
					case "constraint":
						instance = (GridFormatterOverride)reader.SetPrivateField("constraint", reader.Read<GridFormatterOverride.Constraint>(), instance);
						break;
					case "constraintCount":
						instance = (GridFormatterOverride)reader.SetPrivateField("constraintCount", reader.Read<System.Int32>(), instance);
						break;
					case "children":
						// This replaces the whole list with the deserialised one rather than
						// merging into the existing list.
						instance.children = reader.Read<System.Collections.Generic.List<RMImage>>();
						break;
					case "layoutGroup":
						instance = (GridFormatterOverride)reader.SetPrivateField("layoutGroup", reader.Read<UnityEngine.UI.GridLayoutGroup>(), instance);
						break;
					case "backgroundEditOnly":
						instance.backgroundEditOnly = reader.Read<UnityEngine.UI.Image>(ES3Type_Image.Instance);
						break;
					case "layoutElement":
						instance = (GridFormatterOverride)reader.SetPrivateField("layoutElement", reader.Read<UnityEngine.UI.LayoutElement>(), instance);
						break;
					case "Parent":
						instance.Parent = reader.Read<UnityEngine.GameObject>(ES3Type_GameObject.Instance);
						break;
					case "rect":
						instance.rect = reader.Read<UnityEngine.RectTransform>(ES3Type_RectTransform.Instance);
						break;
					case "boxCollider":
						instance.boxCollider = reader.Read<UnityEngine.BoxCollider2D>(ES3Type_BoxCollider2D.Instance);
						break;
					case "group":
						instance.group = reader.Read<UnityEngine.CanvasGroup>();
						break;
					case "alpha":
						instance = (GridFormatterOverride)reader.SetPrivateField("alpha", reader.Read<System.Single>(), instance);
						break;
					case "OverrideSize":
						instance.OverrideSize = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "RenderPriority":
						instance.RenderPriority = reader.Read<System.Int32>(ES3Type_int.Instance);
						break;
					case "ElementSize":
						instance.ElementSize = reader.Read<System.Int32>(ES3Type_int.Instance);
						break;
					case "Spacing":
						instance.Spacing = reader.Read<UnityEngine.Vector2>(ES3Type_Vector2.Instance);
						break;
					case "Alpha":
						instance.Alpha = reader.Read<System.Single>(ES3Type_float.Instance);
						break;
					default:
						// This consumes the value of an unknown key so the loop stays aligned with
						// the next property.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_GridFormatterOverrideArray : ES3ArrayType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// This passes the element type's Instance as it is at this moment, so
		/// ES3UserType_GridFormatterOverride must be constructed first or the element type handed
		/// over is null.
		/// </summary>
		public ES3UserType_GridFormatterOverrideArray() : base(typeof(GridFormatterOverride[]), ES3UserType_GridFormatterOverride.Instance)
		{
			Instance = this;
		}
	}
}
