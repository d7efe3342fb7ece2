/*
 * Plain class with one public field of each basic type.
 */
using UnityEngine;

public class JSONTest
{
    public int a;
    public float b;
    public double c;
    public bool d;
    public string e;
}
