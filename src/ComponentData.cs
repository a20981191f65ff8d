/*
 * Holds the shared list of ability components and publishes itself as the static Instance when
 * Start runs.
 */
using System.Collections.Generic;
using UnityEngine;

public class ComponentData : MonoBehaviour
{
    public static ComponentData Instance;

    public List<AbilityComponent> abilities = new List<AbilityComponent>();

    public void Start()
    {
        Instance = this;
    }
}
