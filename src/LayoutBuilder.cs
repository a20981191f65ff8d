/*
 * Forces an immediate layout rebuild of this RectTransform on start and each time the object is
 * enabled, so child sizes and positions are current at once.
 */
using UnityEngine;
using UnityEngine.UI;

public class LayoutBuilder : MonoBehaviour
{
    void Start()
    {
        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);

    }

    private void OnEnable()
    {
        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
    }
}
