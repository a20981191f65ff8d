/*
 * Builds a tiled map as rows of images under this object. Setting MapLevel clamps it to 1–6 and
 * sets the number of rows and images per row. BuildMapImage then destroys the existing children
 * and creates RowCount row prefabs. Each row asks ImageCount for its column count and loads its
 * tiles from assetPath.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class MapBuilder : MonoBehaviour
{
    /// <summary>
    /// Application.dataPath is read each time the path is asked for, not while the engine builds
    /// the component.
    /// </summary>
    public static string assetPath => Application.dataPath + "/MapTiles/map_tiles";
    private Dictionary<int, List<string>> VertByRowData = new Dictionary<int, List<string>>();
    private int mapLevel;

    public int MapLevel { get => mapLevel; set { 
            // Clamping turns 0 into level 1 and 9 into level 6, so the switch always matches a
            // case. Level 5 is the one non-square grid, with 25 columns and 26 rows.
            mapLevel = Mathf.Clamp(value, 1, 6);
            switch(mapLevel)
            {
                case 1:
                    NumberOfImagesInRow = 2;
                    RowCount = 2;
                    break;
                case 2:
                    NumberOfImagesInRow = 4;
                    RowCount = 4;
                    break;
                case 3:
                    NumberOfImagesInRow = 7;
                    RowCount = 7;
                    break;
                case 4:
                    NumberOfImagesInRow = 13;
                    RowCount = 13;
                    break;
                case 5:
                    NumberOfImagesInRow = 25;
                    RowCount = 26;
                    break;
                case 6:
                    NumberOfImagesInRow = 35;
                    RowCount = 35;
                    break;
            }
        } }


    
    [SerializeField] private GameObject rowGameObjectPrefab;
    [SerializeField] private int NumberOfImagesInRow;
    [SerializeField] private int RowCount;


    public void BuildMapImage()
    {
        Debug.Log("Destorying Rows;");

        DestroyRows();
        BuildRows();
    }

    private void DestroyRows()
    {
        // Children are copied to a list first so destroying them does not change the collection
        // being walked. Destroy takes effect at the end of the frame, so the old rows still exist
        // while the new ones are built.
        List<Transform> children = transform.Cast<Transform>().ToList();
        foreach (Transform child in children)
        {
            if (child == transform) 
                continue;
            Debug.Log("Destory: " + child.gameObject);
            Destroy(child.gameObject);
        }
    }

    private void BuildRows()
    {
       Debug.Log(assetPath + $"/{MapLevel}/");

        for (int i = 0; i < RowCount; i++)
        {
            // Init must run before Build, because Build does nothing without a MapBuilder.
            var row = Instantiate(rowGameObjectPrefab, transform).GetComponent<ImageRow>().Init(this, i);
            row.Build();
        }

    }

    private int GetFolderCount(string path)
    {
        // Counts only the folder's immediate subdirectories, not nested ones.
        string[] subdirs = System.IO.Directory.GetDirectories(path);
        return subdirs.Length;
    }

    public int ImageCount()
    {
        return NumberOfImagesInRow;
    }
}
