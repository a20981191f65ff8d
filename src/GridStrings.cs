/*
 * In the editor, copies each string onto the text at the same index and stops at the end of the
 * shorter list.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class GridStrings : MonoBehaviour
{
    public List<string>strings = new List<string>();
    public List<TextMeshProUGUI> texts = new List<TextMeshProUGUI>(); 

    private void OnValidate() {
        for (int i = 0; i < strings.Count && i < texts.Count; i++) {
            texts[i].text = strings[i];
        }
    }
}
