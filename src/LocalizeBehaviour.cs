/*
 * Abstract MonoBehaviour whose subclasses must each implement the parameterless OnLocalize method.
 */
using UnityEngine;

public abstract class LocalizeBehaviour : MonoBehaviour
{
    public abstract void OnLocalize();
}
