/// <summary>
/// No named members; zero, its default, has no name either.
/// </summary>
public enum TypeRocketDFA
{
}
