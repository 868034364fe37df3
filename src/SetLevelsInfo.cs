using UnityEngine;

public class SetLevelsInfo : MonoBehaviour
{
    public void SetLevels()
    {
        // Looks up the object tagged Level_Manager on each call; with no such object, FindWithTag
        // returns null and GetComponent throws.
        Level_Manager l = GameObject.FindWithTag("Level_Manager").GetComponent<Level_Manager>();
        for (int i = 0; i < l.LevelsValues.Length; i++)
        {
            //Set Level Name
            string level = l.LevelsValues[i].levelSave.columnName;
            bool isBoss = l.LevelsValues[i].isBossLevel;
            // For index 2 with columnName "Forest" on a boss level, the name becomes "Level 2 -->
            // Forest - Boss".
            string name = "Level " + i + " --> " + level;
            if (isBoss)
                name += " - Boss";

            l.LevelsValues[i].levelSetUp.transform.name = name;
            // Moves each set-up object to position i among its siblings, so the hierarchy order
            // follows the array order.
            l.LevelsValues[i].levelSetUp.transform.SetSiblingIndex(i);

        }
    }
}
