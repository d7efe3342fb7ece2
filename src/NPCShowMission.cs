/// <summary>
/// No values are named; default(NPCShowMission) is the zero value.
/// </summary>
public enum NPCShowMission
{
}
