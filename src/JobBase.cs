/*
 * ScriptableObject that describes a job by its id. Its title and description are read through
 * Localization.Get with the two localization keys on every access, and they are shown in the Odin
 * inspector through empty private setters.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using System;

[System.Serializable]
public class JobBase : ScriptableObject
{
    public int idJob;
    public KeyLocalizationConfig keyLocalizationTitJob;
    public KeyLocalizationConfig keyLocalizationDesJob;
    [ShowInInspector]
    public string titleJob
    {
        get
        {
            return Localization.Get(keyLocalizationTitJob.ToString());
        }
        private set { }
    }

    [ShowInInspector]
    public string descriptionJob
    {
        get
        {
            return Localization.Get(keyLocalizationDesJob.ToString());
        }
        private set { }
    }
}
