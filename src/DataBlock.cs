/*
 * Editor-created asset describing one block: its number and type, the TextAsset holding its
 * layout, the rows kept out of random placement and the spawn distance for each row. CanRandom
 * answers placement queries for a row, while OnValidate logs missing references and swaps null
 * collections for empty ones so that later reads find a collection.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(menuName = "Data/DataBlock", fileName = "Block.asset")]
public class DataBlock : Sirenix.OdinInspector.SerializedScriptableObject
{
    [Range(1, 30)]
    public int idBlock;
    public TypeBlock typeBlock;
    public TextAsset block;

    public List<int> rowNotRandomPosition;

    [Header("Value default = 6.5f for all row")]
    public Dictionary<int, float> distanceToSpawnNextRow;

    /// <summary>
    /// A linear scan returns false only when the row is listed in rowNotRandomPosition, and an
    /// empty list allows every row; with the list {2, 5}, CanRandom(5) is false and CanRandom(3) is
    /// true.
    /// </summary>
    public bool CanRandom(int row)
    {
        if (rowNotRandomPosition.Count == 0)
        {
            return true;
        }
        for (int i = 0; i < rowNotRandomPosition.Count; i++)
        {
            if (rowNotRandomPosition[i] == row)
            {
                return false;
            }
        }
        return true;
    }

    public virtual void OnValidate()
    {
        OnValidateNullPointer();
    }

    /// <summary>
    /// Only the two collections are replaced here; a missing block TextAsset is logged but stays
    /// null.
    /// </summary>
    public virtual void OnValidateNullPointer()
    {
        if (block == null)
        {
            Debug.LogErrorFormat(this, "{0}: block {1} {2}  = null", nameof(DataBlock), typeBlock, idBlock);
        }

        if (distanceToSpawnNextRow == null)
        {
            Debug.LogErrorFormat(this, "{0}: block {1} {2}  = null", nameof(distanceToSpawnNextRow), typeBlock, idBlock);
            distanceToSpawnNextRow = new Dictionary<int, float>();
        }
        if (rowNotRandomPosition == null)
        {
            Debug.LogErrorFormat(this, "{0}: block {1} {2}  = null", nameof(rowNotRandomPosition), typeBlock, idBlock);
            rowNotRandomPosition = new List<int>();
        }
    }
}


[System.Serializable]
public class DataBlockDictionary : SerializableDictionary<TypeBlock, ListDataBlock>
{

}
