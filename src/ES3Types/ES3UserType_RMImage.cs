/*
 * Saves and loads RMImage components for ES3. WriteComponent stores each public value, writes the
 * Unity object references (Parent, rect, boxCollider, group) as references, and saves several
 * private fields by name. ReadComponent walks the stored keys and puts each value back through a
 * setter or SetPrivateField. Key strings must match across the attribute, writer and switch,
 * because an unmatched key is skipped.
 */
using System;
using System.Linq;
using UnityEngine;
using ES3Internal;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("Size","Parent","rect","boxCollider","isInteractable","group","alpha","overrideInteract","overrideAlpha","OverrideSize","minSize","maxSize","enableMovement","movementOffSet","RenderPriority","Alpha","IsInteractable","enabled","name")]
	public class ES3UserType_RMImage : ES3ComponentType
	{
		/// <summary>
		/// Holds the most recently constructed RMImage type; the ImageReplicator user type reads
		/// rmImage through it, so it must be set before that load.
		/// </summary>
		public static ES3Type Instance = null;

		public ES3UserType_RMImage() : base(typeof(RMImage))
		{ 
			Instance = this; 
			priority = 1;
		}


		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (RMImage)obj;
			
			// The private isInteractable and alpha fields are saved alongside the public
			// IsInteractable and Alpha, each under its own case-sensitive key.
			writer.WriteProperty("Size", instance.Size, ES3Type_int.Instance);
			writer.WritePropertyByRef("Parent", instance.Parent);
			writer.WritePropertyByRef("rect", instance.rect);
			writer.WritePropertyByRef("boxCollider", instance.boxCollider);
			writer.WritePrivateField("isInteractable", instance);
			writer.WritePropertyByRef("group", instance.group);
			writer.WritePrivateField("alpha", instance);
			writer.WritePrivateField("overrideInteract", instance);
			writer.WritePrivateField("overrideAlpha", instance);
			writer.WriteProperty("OverrideSize", instance.OverrideSize, ES3Type_bool.Instance);
			writer.WritePrivateField("minSize", instance);
			writer.WritePrivateField("maxSize", instance);
			writer.WritePrivateField("enableMovement", instance);
			writer.WritePrivateField("movementOffSet", instance);
			// RenderPriority, Alpha, IsInteractable and enabled are written after the private
			// fields, so on a load in write order their setters run after those fields are
			// restored.
			writer.WriteProperty("RenderPriority", instance.RenderPriority, ES3Type_int.Instance);
			writer.WriteProperty("Alpha", instance.Alpha, ES3Type_float.Instance);
			writer.WriteProperty("IsInteractable", instance.IsInteractable, ES3Type_bool.Instance);
			writer.WriteProperty("enabled", instance.enabled, ES3Type_bool.Instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (RMImage)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "Size":
						instance.Size = reader.Read<System.Int32>(ES3Type_int.Instance);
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
					case "isInteractable":
						// The match is case-sensitive: this case sets the private field, while
						// IsInteractable further down goes through the property.
						instance = (RMImage)reader.SetPrivateField("isInteractable", reader.Read<System.Boolean>(), instance);
						break;
					case "group":
						// group is read without an explicit ES3 type, so the reader determines the
						// type.
						instance.group = reader.Read<UnityEngine.CanvasGroup>();
						break;
					case "alpha":
						// SetPrivateField returns the object it modified, and that object is
						// assigned back to instance for the later cases.
						instance = (RMImage)reader.SetPrivateField("alpha", reader.Read<System.Single>(), instance);
						break;
					case "overrideInteract":
						instance = (RMImage)reader.SetPrivateField("overrideInteract", reader.Read<System.Boolean>(), instance);
						break;
					case "overrideAlpha":
						instance = (RMImage)reader.SetPrivateField("overrideAlpha", reader.Read<System.Boolean>(), instance);
						break;
					case "OverrideSize":
						instance.OverrideSize = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "minSize":
						instance = (RMImage)reader.SetPrivateField("minSize", reader.Read<System.Int32>(), instance);
						break;
					case "maxSize":
						instance = (RMImage)reader.SetPrivateField("maxSize", reader.Read<System.Int32>(), instance);
						break;
					case "enableMovement":
						instance = (RMImage)reader.SetPrivateField("enableMovement", reader.Read<System.Boolean>(), instance);
						break;
					case "movementOffSet":
						instance = (RMImage)reader.SetPrivateField("movementOffSet", reader.Read<UnityEngine.Vector2>(), instance);
						break;
					case "RenderPriority":
						instance.RenderPriority = reader.Read<System.Int32>(ES3Type_int.Instance);
						break;
					case "Alpha":
						instance.Alpha = reader.Read<System.Single>(ES3Type_float.Instance);
						break;
					case "IsInteractable":
						instance.IsInteractable = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "enabled":
						instance.enabled = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					default:
						// Skips the value of a key not handled above, which keeps the reader on
						// the next key.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_RMImageArray : ES3ArrayType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// The element type is captured from ES3UserType_RMImage.Instance at construction and is
		/// null if that type has not been created yet.
		/// </summary>
		public ES3UserType_RMImageArray() : base(typeof(RMImage[]), ES3UserType_RMImage.Instance)
		{
			Instance = this;
		}
	}
}
