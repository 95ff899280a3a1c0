/// <summary>
/// Toad enemy states, starting asleep at zero, then alert, searching, attacking and jumping.
/// </summary>
public enum EEnemyToadState
{
	SLEEP,
	AWAKE,
	ALERT,
	SEARCHING,
	ATTACK,
	JUMP_TO_STONE,
	JUMP_TO_WATER,
	WAIT
}
