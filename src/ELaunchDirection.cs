/// <summary>
/// Four launch directions, with UNKNOWN at zero for an unset direction.
/// </summary>
public enum ELaunchDirection
{
	UNKNOWN,
	UP,
	DOWN,
	LEFT,
	RIGHT
}
