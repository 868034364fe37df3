// Does the editor's part: builds the scene, calls SetLevels, prints the result.
using UnityEngine;

// Fills three LevelValues whose set-up objects share one parent, marks index 2 as the boss level,
// then prints that parent's children in their final order.
GameObject manager = new GameObject();
manager.tag = "Level_Manager";
Level_Manager l = manager.AddComponent<Level_Manager>();
Transform parent = new GameObject().transform;
l.LevelsValues = new LevelValues[3];
// Counting down adds the set-ups to parent in the order 2, 1, 0.
for (int i = 2; i >= 0; i--)
{
    GameObject setUp = new GameObject();
    setUp.transform.SetParent(parent);
    l.LevelsValues[i] = new LevelValues { levelSave = new LevelSave { columnName = "L" + i }, isBossLevel = i == 2, levelSetUp = setUp };
}
manager.AddComponent<SetLevelsInfo>().SetLevels();
foreach (Transform child in parent.children)
{
    System.Console.WriteLine(child.name);
}
