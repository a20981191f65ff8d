/*
 * Builds one horizontal row of map tiles. Init supplies the MapBuilder and the row index and must
 * come first. Build then destroys earlier images and creates one prefab image per column, loading
 * the file at assetPath/level/column/row.png when that file exists.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ImageRow : MonoBehaviour
{
    private MapBuilder mapBuilder;
    public GameObject imagePrefab;
    private Dictionary<int, string> rowImageData = new Dictionary<int, string>();
    private List<Image> images = new List<Image>();
    private int row = 0;
    public ImageRow Init(MapBuilder mapBuilder, int row)
    {
        this.mapBuilder = mapBuilder;
        this.row = row;
        return this;
    }


    public void Build()
    {
        if (mapBuilder == null)
            return;

        ClearImages();
        BuildImages();
    }

    private void ClearImages()
    {
        foreach (var image in images)
        {
            Destroy(image.gameObject);
        }
    }
    private void BuildImages()
    {
        // The column count comes from the builder's level; for example, level 3 gives 7 images.
        for (int i = 0; i < mapBuilder.ImageCount(); i++)
        {
            string path = MapBuilder.assetPath + $"/{mapBuilder.MapLevel}/{i}/{row}.png";
            Image image = Instantiate(imagePrefab, transform).GetComponent<Image>();
            // Every column gets an image object even when its file is missing. LoadImage resizes
            // the 2x2 starting texture to the file's own size.
            if (System.IO.File.Exists(path))
            {
                Texture2D texture = new Texture2D(2, 2);
                texture.LoadImage(System.IO.File.ReadAllBytes(path));
                image.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
            }
            rowImageData[i] = path;
            images.Add(image);
        }
    }
}
