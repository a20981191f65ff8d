/*
 * Creates numbered subfolders 0 through 50 under a fixed path; Directory.CreateDirectory leaves
 * any folder that already exists unchanged.
 */
using UnityEngine;
using System.IO;

public class CreateMapTileFolder : MonoBehaviour
{
    string DirectoryPath = @"C:\Unity\Projects\QuareroUI\Assets\MapTilesTransparent\map_tiles\6";

    public void CreateMapTileFolders()
    {
        for(int i = 0; i < 51; i++)
        {
            Debug.Log("Created Folder" + i);
            Directory.CreateDirectory($"{DirectoryPath}\\{i}");
        }
    }

}
