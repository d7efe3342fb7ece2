/*
 * ScriptableObject asset that stores one song's id, name and singer.
 */
using UnityEngine;
[CreateAssetMenu(menuName = "DataShop/DataSong", fileName = "DataSong_1.asset")]
public class SongData : ScriptableObject
{
    public int id;
    public string songName;
    public string singer;
}
