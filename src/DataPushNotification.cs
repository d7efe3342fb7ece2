/*
 * Asset describing one push notification, with an id, priority, time windows and notify type. Its
 * title and message are looked up through Localization each time they are read.
 */
using System;
using UnityEngine;

[Serializable]
public class DataPushNotification : ScriptableObject
{
    public int id; 
    public KeyLocalizationConfig keyLocalizationTitle;
    public KeyLocalizationConfig keyLocalizationMessage;
    public int priority;
    public Vector2[] timeCanPush;

    /// <summary>
    /// Reads the localized string for the title key on every get, so a language change shows up
    /// without rebuilding the asset.
    /// </summary>
    public string title
    {
        get { return Localization.Get(this.keyLocalizationTitle.ToString()); }
        private set { }
    }

    public string message
    {
        get { return Localization.Get(this.keyLocalizationMessage.ToString()); }
        private set { }
    }
    
    public TypeNotify typeNotify;
}
