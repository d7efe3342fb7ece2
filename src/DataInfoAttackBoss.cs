using System.Collections.Generic;

/// <summary>
/// A boss's attack patterns and how it moves between them.
/// </summary>
public class DataInfoAttackBoss : Sirenix.OdinInspector.SerializedScriptableObject
{
    public Dictionary<TypePattern, InforPattern> DataBossAttack;
    public bool isMoveLoop;
    public TypeMoveBossH typeMoveLoop;
    public MoveEllipse moveEllipse;
}
