/*
 * Holds per-level data on a component: a save column name, a boss flag and a set-up object.
 */
using UnityEngine;

public class Level_Manager : MonoBehaviour
{
    public LevelValues[] LevelsValues;
}

[System.Serializable]
public class LevelValues
{
    public LevelSave levelSave;
    public bool isBossLevel;
    public GameObject levelSetUp;
}

[System.Serializable]
public class LevelSave
{
    public string columnName;
}
