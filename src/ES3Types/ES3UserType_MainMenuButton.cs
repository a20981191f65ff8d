/*
 * Saves and loads MainMenuButton components for ES3, including the class-wide static instance
 * field alongside the per-object members.
 */
using System;
using System.Linq;
using UnityEngine;
using ES3Internal;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("instance","MainMenu","iconButton","size","SizeScalar","lockMovement")]
	public class ES3UserType_MainMenuButton : ES3ComponentType
	{
		public static ES3Type Instance = null;

		public ES3UserType_MainMenuButton() : base(typeof(MainMenuButton))
		{ 
			Instance = this; 
			priority = 1;
		}

		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (MainMenuButton)obj;
		
			// This writes the static MainMenuButton.instance, not a member of obj, so every saved
			// button stores the same reference.
			writer.WritePropertyByRef("instance", MainMenuButton.instance);
			writer.WritePropertyByRef("MainMenu", instance.MainMenu);
			writer.WritePrivateFieldByRef("iconButton", instance);
			writer.WritePrivateField("size", instance);
			writer.WriteProperty("SizeScalar", instance.SizeScalar, ES3Type_float.Instance);
			writer.WriteProperty("lockMovement", instance.lockMovement, ES3Type_bool.Instance);
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (MainMenuButton)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "instance":
						// This assigns the static field, so each loaded button overwrites it in
						// turn and the last one read decides its value; the reference is resolved
						// with this class's own Instance.
						MainMenuButton.instance = reader.Read<MainMenuButton>(Instance);
						break;
					case "MainMenu":
						instance.MainMenu = reader.Read<UnityEngine.GameObject>(ES3Type_GameObject.Instance);
						break;
					case "iconButton":
						// Private fields are set by name through SetPrivateField, and its return
						// value replaces instance.
						instance = (MainMenuButton)reader.SetPrivateField("iconButton", reader.Read<UnityEngine.UI.Button>(), instance);
						break;
					case "size":
						instance = (MainMenuButton)reader.SetPrivateField("size", reader.Read<System.Single>(), instance);
						break;
					case "SizeScalar":
						instance.SizeScalar = reader.Read<System.Single>(ES3Type_float.Instance);
						break;
					case "lockMovement":
						instance.lockMovement = reader.Read<System.Boolean>(ES3Type_bool.Instance);
						break;
					default:
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_MainMenuButtonArray : ES3ArrayType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// ES3UserType_MainMenuButton must be constructed before this, or its Instance is still
		/// null here.
		/// </summary>
		public ES3UserType_MainMenuButtonArray() : base(typeof(MainMenuButton[]), ES3UserType_MainMenuButton.Instance)
		{
			Instance = this;
		}
	}
}
