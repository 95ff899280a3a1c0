/// <summary>
/// Slug enemy states, from normal through stunned and upward phases to angry.
/// </summary>
public enum EEnemySlugState
{
	NORMAL,
	STUNNED,
	STUNNED_DOWN,
	UP,
	UP_TO_ATTACK,
	ANGRY,
	ANGRY_DOWN
}
