using UnityEngine;

//Các loại độ khó của job
public enum JobDifficultType
{
    /// <summary>
    /// Implicit values: EASY 0, NORMAL 1, HARD 2.
    /// </summary>
    EASY,
    NORMAL,
    HARD
}
