/*
 * Keeps a record of found objects in a static keyed collection plus a name array, and moves it to
 * and from save data under two keys. The public Reset, Load and Save methods forward to private
 * workers. Saving writes the names comma-joined beside a count, and loading splits that string
 * back into keys.
 */
using UnityEngine;

public partial class ALRANOR_GlobalState : MonoBehaviour
{
    /// <summary>
    /// 見つけたオブジェクトの記録を消去する
    /// </summary>
    public static void ResetSearchedObjects()
    {
        ClearSearchedObjects();
    }

    /// <summary>
    /// 保存された記録を読み込む
    /// </summary>
    public static void LoadSearchedObjects()
    {
        ReadSearchedObjects();
    }

    /// <summary>
    /// 記録を保存する
    /// </summary>
    public static void SaveSearchedObjects()
    {
        WriteSearchedObjects();
    }

    /// <summary>
    /// 記録を空にして、保存データも初期化する
    /// </summary>
    static void ClearSearchedObjects()
    {
        searchedObjects.Clear();

        // Each slot is emptied, but the array keeps its length.
        for (int i = 0; i < ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06.Length; i++)
        {
            ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[i] = string.Empty;
        }

        // An empty list and a zero count leave a later load nothing to restore.
        SaveData.Save(SaveKeys.SearchedObjectsKey(), string.Empty, true);
        SaveData.Save(SaveKeys.SearchedCountKey(), 0, true);
    }

    /// <summary>
    /// 保存データから件数と見つけたオブジェクトの一覧を読み込む
    /// </summary>
    static void ReadSearchedObjects()
    {
        int count = SaveData.GetInt(SaveKeys.SearchedCountKey(), true);
        // A stored count of zero or less leaves ALRANOR_searchedCount unchanged.
        if (count > 0)
        {
            ALRANOR_searchedCount = count;
        }

        string list = SaveData.GetString(SaveKeys.SearchedObjectsKey(), true);
        // The split is skipped when nothing was stored. For example, "a,b" splits into two names.
        if (list != SaveKeys.NoValue() && list.Length > 0)
        {
            ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06 = list.Split(',');

            for (int i = 0; i < ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06.Length; i++)
            {
                string name = ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[i];
                // Empty pieces, as in "a,,b", are skipped.
                if (name != null && name.Length > 0)
                {
                    // Duplicate names collapse to one key. Entries already present stay, because
                    // nothing is cleared before loading.
                    searchedObjects[name] = true;
                }
            }
        }
    }

    // The searched names go out comma-joined beside their count, as ReadSearchedObjects reads them back.
    static void WriteSearchedObjects()
    {
        System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
        foreach (object name in searchedObjects.Keys)
            names.Add(name.ToString());
        SaveData.Save(SaveKeys.SearchedObjectsKey(), string.Join(",", names.ToArray()), true);
        // The count is saved as held and is not recomputed from the names.
        SaveData.Save(SaveKeys.SearchedCountKey(), ALRANOR_searchedCount, true);
    }
}
