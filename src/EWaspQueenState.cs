/// <summary>
/// Wasp queen boss states; IDLE is zero, while START comes last with value 8.
/// </summary>
public enum EWaspQueenState
{
	IDLE,
	ATTACKING,
	ATTACKING_CLOSE,
	ANGRY,
	LAUGHING,
	HIT,
	DEAD,
	HIT_BLOCK,
	START,
}
