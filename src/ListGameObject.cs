/*
 * Serializable wrapper class that holds an array of GameObject references.
 */
using UnityEngine;

[System.Serializable]
public class ListGameObject
{
    public GameObject[] m_objects;
}
