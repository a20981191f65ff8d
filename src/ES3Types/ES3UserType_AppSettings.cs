/*
 * Saves and restores AppSettings through Easy Save 3. This includes two static members, instance
 * and AutoQuit, so loading any one AppSettings changes state shared by all of them. The private
 * frame-rate and vsync fields are written first, and the public VSyncEnabled and TargetedFrameRate
 * properties after them. When the data keeps that order, the property setters are the last to
 * assign those values on load.
 */
using UnityEngine;
using System;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using Sirenix.Utilities;
using ES3Internal;
using UnityEngine.Scripting;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3Properties(new string[]{"instance", "targetedFrameRate", "vSyncEnabled", "AutoQuit", "VSyncEnabled", "TargetedFrameRate"})]
	public class ES3UserType_AppSettings : ES3ComponentType
	{
		public static ES3Type Instance = null;

		public ES3UserType_AppSettings() : base(typeof(AppSettings))
		{ 
			Instance = this;
			priority = 1;
		}

		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (AppSettings)obj;
			
			// Written by reference from the static field, not from the object being saved.
			writer.WritePropertyByRef("instance", AppSettings.instance);
			writer.WritePrivateField("targetedFrameRate", instance);
			writer.WritePrivateField("vSyncEnabled", instance);
			// Static, so every saved AppSettings carries the same value at the time of writing.
			writer.WriteProperty("AutoQuit", AppSettings.AutoQuit, ES3Type_bool.Instance);
			writer.WriteProperty("VSyncEnabled", instance.VSyncEnabled, ES3Type_bool.Instance);
			writer.WriteProperty("TargetedFrameRate", instance.TargetedFrameRate, ES3Type_int.Instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (AppSettings)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "instance":
						// Replaces the shared static instance with whatever object the reader
						// resolves, reading it with this same type.
						AppSettings.instance = reader.Read<AppSettings>(Instance);
						break;
					case "targetedFrameRate":
						instance = (AppSettings)reader.SetPrivateField("targetedFrameRate", reader.Read<System.Int32>(), instance);
						break;
					case "vSyncEnabled":
						instance = (AppSettings)reader.SetPrivateField("vSyncEnabled", reader.Read<System.Boolean>(), instance);
						break;
					case "AutoQuit":
						// Assigning the static here affects every AppSettings, not just the one
						// being loaded.
						AppSettings.AutoQuit = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "VSyncEnabled":
						instance.VSyncEnabled = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					case "TargetedFrameRate":
						// The property is read with the built-in int type, while its private field
						// above is read as Int32 and set by name.
						instance.TargetedFrameRate = reader.Read<System.Int32>(ES3Type_int.Instance);
						break;
					default:
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_AppSettingsArray : ES3ArrayType
	{
		public static ES3Type Instance;

		public ES3UserType_AppSettingsArray() : base(typeof(AppSettings[]), ES3UserType_AppSettings.Instance)
		{
			Instance = this;
		}
	}
}
