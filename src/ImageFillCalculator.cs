using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Has no behaviour in either callback.
/// </summary>
public class ImageFillCalculator : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
