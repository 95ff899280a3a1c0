/// <summary>
/// Wasp enemy states, with NORMAL as the zero default.
/// </summary>
public enum EEnemyWaspState
{
	NORMAL,
	STUNNED,
	DEAD,
	ATTACKING,
	SHOOTING,
	SHOOTING_PUP,
	ANGRY
}
