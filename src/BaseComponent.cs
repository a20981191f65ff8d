/*
 * Shared component data: a name, an active flag and a toggle input that starts with no key bound.
 */
using UnityEngine;

[System.Serializable]
public abstract class BaseComponent
{
    public string Name;
    public bool isActive = true;
    [UnityEngine.SerializeField]
    public ComplexInput toggle = new ComplexInput(null);
}
