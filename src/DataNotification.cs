/*
 * Serializable containers that group DataPushNotification arrays and key them by TypeNotify in a
 * dictionary.
 */
using System;

[Serializable]
public class ListDataNotification
{
    public DataPushNotification[] notifies;
}

[Serializable]
public class NotifyDictionary : SerializableDictionary<TypeNotify, ListDataNotification>
{
}
