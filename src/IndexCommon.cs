/*
 * Names integers 0 to 10, each value matching its suffix.
 */
using UnityEngine;

public enum IndexCommon
{
    INDEX_0 = 0, INDEX_1 = 1, INDEX_2 = 2, INDEX_3 = 3, INDEX_4 = 4, INDEX_5 = 5, INDEX_6 = 6, INDEX_7 = 7, INDEX_8 = 8,
    INDEX_9 = 9, INDEX_10 = 10,
}
