/*
 * Saves and loads Unity's GridLayoutGroup for ES3 using one key per member. WriteComponent stores
 * the private backing fields first and then the public properties, and ReadComponent sends each
 * stored key back to its field or property. Enum-typed values are written through ES3 types
 * obtained from the type manager at write time.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using ES3Internal;

namespace ES3Types
{
	[UnityEngine.Scripting.Preserve]
	[ES3PropertiesAttribute("m_StartCorner","m_StartAxis","m_CellSize","m_Spacing","startCorner","startAxis","cellSize","spacing","constraint")]
	public class ES3UserType_GridLayoutGroup : ES3ComponentType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// Registers itself as the shared Instance, which the array type reads when it is built.
		/// </summary>
		public ES3UserType_GridLayoutGroup() : base(typeof(UnityEngine.UI.GridLayoutGroup))
		{ 
			Instance = this; 
			priority = 1;
		}


		protected override void WriteComponent(object obj, ES3Writer writer)
		{
			var instance = (UnityEngine.UI.GridLayoutGroup)obj;
			
			// Backing fields and public properties for the same setting are written under separate
			// keys, such as m_StartCorner and startCorner, so a load sets that setting twice.
			writer.WritePrivateField("m_StartCorner", instance);
			writer.WritePrivateField("m_StartAxis", instance);
			writer.WritePrivateField("m_CellSize", instance);
			writer.WritePrivateField("m_Spacing", instance);
			// GetOrCreateES3Type is called on every write to fetch or create the ES3 type for the
			// enum.
			writer.WriteProperty("startCorner", instance.startCorner, ES3Internal.ES3TypeMgr.GetOrCreateES3Type(typeof(UnityEngine.UI.GridLayoutGroup.Corner), true));
			writer.WriteProperty("startAxis", instance.startAxis, ES3Internal.ES3TypeMgr.GetOrCreateES3Type(typeof(UnityEngine.UI.GridLayoutGroup.Axis), true));
			writer.WriteProperty("cellSize", instance.cellSize, ES3Type_Vector2.Instance);
			writer.WriteProperty("spacing", instance.spacing, ES3Type_Vector2.Instance);
			writer.WriteProperty("constraint", instance.constraint, ES3Internal.ES3TypeMgr.GetOrCreateES3Type(typeof(UnityEngine.UI.GridLayoutGroup.Constraint), true));
		}

		protected override void ReadComponent<T>(ES3Reader reader, object obj)
		{
			var instance = (UnityEngine.UI.GridLayoutGroup)obj;
			foreach(string propertyName in reader.Properties)
			{
				switch(propertyName)
				{
					
					case "m_StartCorner":
						// The result of SetPrivateField is assigned back so the remaining cases
						// use the object it returned.
						instance = (UnityEngine.UI.GridLayoutGroup)reader.SetPrivateField("m_StartCorner", reader.Read<UnityEngine.UI.GridLayoutGroup.Corner>(), instance);
						break;
					case "m_StartAxis":
						instance = (UnityEngine.UI.GridLayoutGroup)reader.SetPrivateField("m_StartAxis", reader.Read<UnityEngine.UI.GridLayoutGroup.Axis>(), instance);
						break;
					case "m_CellSize":
						instance = (UnityEngine.UI.GridLayoutGroup)reader.SetPrivateField("m_CellSize", reader.Read<UnityEngine.Vector2>(), instance);
						break;
					case "m_Spacing":
						instance = (UnityEngine.UI.GridLayoutGroup)reader.SetPrivateField("m_Spacing", reader.Read<UnityEngine.Vector2>(), instance);
						break;
					case "startCorner":
						// Enum values are read without an explicit ES3 type, which leaves the
						// reader to resolve it.
						instance.startCorner = reader.Read<UnityEngine.UI.GridLayoutGroup.Corner>();
						break;
					case "startAxis":
						instance.startAxis = reader.Read<UnityEngine.UI.GridLayoutGroup.Axis>();
						break;
					case "cellSize":
						instance.cellSize = reader.Read<UnityEngine.Vector2>(ES3Type_Vector2.Instance);
						break;
					case "spacing":
						instance.spacing = reader.Read<UnityEngine.Vector2>(ES3Type_Vector2.Instance);
						break;
					case "constraint":
						instance.constraint = reader.Read<UnityEngine.UI.GridLayoutGroup.Constraint>();
						break;
					default:
						// The value of an unknown key is skipped so reading continues with the
						// next key.
						reader.Skip();
						break;
				}
			}
		}
	}

	public class ES3UserType_GridLayoutGroupArray : ES3ArrayType
	{
		public static ES3Type Instance = null;

		/// <summary>
		/// ES3UserType_GridLayoutGroup must be constructed first, otherwise a null element type is
		/// passed.
		/// </summary>
		public ES3UserType_GridLayoutGroupArray() : base(typeof(UnityEngine.UI.GridLayoutGroup[]), ES3UserType_GridLayoutGroup.Instance)
		{
			Instance = this;
		}
	}
}
