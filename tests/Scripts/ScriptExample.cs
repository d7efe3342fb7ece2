using ILRuntime.Runtime.Intepreter;

/// <summary>A script class deriving from the game's generic example over a script type.</summary>
public class ScriptExample : GenericExample<ILTypeInstance>
{
}
