/// <summary>
/// Enemy kinds; UNKNOWN is zero, so a value that was never set reads as unknown.
/// </summary>
public enum EEnemyType
{
	UNKNOWN,
	WASP,
	SPIDER,
	SLUG,
	PARTICLE,
	CUSTOMIZABLE,
	TOAD
}
