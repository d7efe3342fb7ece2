/*
 * Settings for one pattern: an HP percentage, a state-change delay, skills keyed by TypeSkill and
 * StateInfo entries keyed by integer. Both dictionaries start out empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class InforPattern 
{
    public float percentHP;
    public float timeDelayChangeState;
    public Dictionary<TypeSkill, string> skillsInPattern = new Dictionary<TypeSkill, string>();
    public Dictionary<int, StateInfo> allStateInPattern = new Dictionary<int, StateInfo>();
    public bool isRandomState = false;
}
