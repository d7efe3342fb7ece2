/*
 * Serializable wrapper class around an array of DataVideoReward entries.
 */
using System;

[Serializable]
public class ListDataVideoReward
{
    public DataVideoReward[] dataVideoReward;
}
