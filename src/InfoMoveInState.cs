/*
 * Plain movement settings: a speed, a TypeMoveBossH, and a MoveToPoint and a MoveEllipse, both of
 * which start as null.
 */
using UnityEngine;

public class InfoMoveInState
{
    public float speedMove;
    public TypeMoveBossH typeMove;
    public MoveToPoint moveToPoint = null;
    public MoveEllipse moveEllipse = null;
}
