/*
 * Declares JobBasicReward, an empty class marked Serializable that holds no state.
 */
using System;

[Serializable]
public class JobBasicReward
{
}
