/*
 * Saves and loads ImageReplicator components for ES3. WriteComponent stores public members
 * directly, the private replicatorAlpha field by name, and the rmImage component as a reference;
 * ReadComponent assigns each stored key back to its member.
 */
using System;
using System.Linq;
using UnityEngine;
using ES3Internal;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("isInteractable","replicatorAlpha","rmImage","Src","captureWidth","captureHeight","currentState","enabled","name")]
	public class ES3UserType_ImageReplicator : ES3ComponentType
	{
		public static ES3Type Instance = null;

		public ES3UserType_ImageReplicator() : base(typeof(ImageReplicator))
		{ 
			Instance = this; 
			priority = 1;
		}


		/// <summary>
		/// enabled is written last, so on load it is applied after every other stored value,
		/// provided the stream keeps this order.
		/// </summary>
		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (ImageReplicator)obj;
			
			writer.WriteProperty("isInteractable", instance.isInteractable, ES3Type_bool.Instance);
			writer.WritePrivateField("replicatorAlpha", instance);
			// This is stored as a reference to the RMImage component, not as a copy of its data.
			writer.WritePropertyByRef("rmImage", instance.rmImage);
			writer.WriteProperty("Src", instance.Src, ES3Type_Vector2.Instance);
			writer.WriteProperty("captureWidth", instance.captureWidth, ES3Type_int.Instance);
			writer.WriteProperty("captureHeight", instance.captureHeight, ES3Type_int.Instance);
			// The enum's ES3 type is looked up or created through the type manager on each write.
			writer.WriteProperty("currentState", instance.currentState, ES3Internal.ES3TypeMgr.GetOrCreateES3Type(typeof(ImageReplicator.State), true));
			writer.WriteProperty("enabled", instance.enabled, ES3Type_bool.Instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (ImageReplicator)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "isInteractable":
						instance.isInteractable = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "replicatorAlpha":
						// SetPrivateField returns the updated object, which replaces instance for
						// the following cases.
						instance = (ImageReplicator)reader.SetPrivateField("replicatorAlpha", reader.Read<System.Single>(), instance);
						break;
					case "rmImage":
						// The reference is read using the RMImage user type's Instance, so that
						// type must already be constructed.
						instance.rmImage = reader.Read<RMImage>(ES3UserType_RMImage.Instance);
						break;
					case "Src":
						instance.Src = reader.Read<UnityEngine.Vector2>(ES3Type_Vector2.Instance);
						break;
					case "captureWidth":
						instance.captureWidth = reader.Read<System.Int32>(ES3Type_int.Instance);
						break;
					case "captureHeight":
						instance.captureHeight = reader.Read<System.Int32>(ES3Type_int.Instance);
						break;
					case "currentState":
						instance.currentState = reader.Read<ImageReplicator.State>();
						break;
					case "enabled":
						instance.enabled = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					default:
						// Skips the value of any key that is not listed here.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_ImageReplicatorArray : ES3ArrayType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// This captures ES3UserType_ImageReplicator.Instance at construction, so the element type
		/// must exist first.
		/// </summary>
		public ES3UserType_ImageReplicatorArray() : base(typeof(ImageReplicator[]), ES3UserType_ImageReplicator.Instance)
		{
			Instance = this;
		}
	}
}
