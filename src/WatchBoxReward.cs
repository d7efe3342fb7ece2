/*
 * Marked Serializable but declares no fields, so it serializes as empty.
 */
using System;

[Serializable]
public class WatchBoxReward
{
}
