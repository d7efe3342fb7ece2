// Stand-in for Odin Inspector (Sirenix.OdinInspector): the serialized base that hands Unity's
// after-load callback to its subclasses, and the inspector attribute. Odin's serializer is not rebuilt.
using System;
using UnityEngine;

namespace Sirenix.OdinInspector
{
    public abstract class SerializedScriptableObject : ScriptableObject, ISerializationCallbackReceiver
    {
        void ISerializationCallbackReceiver.OnAfterDeserialize()
        {
            OnAfterDeserialize();
        }

        protected virtual void OnAfterDeserialize()
        {
        }
    }

    public class ShowInInspectorAttribute : Attribute
    {
    }
}
