/// <summary>
/// Spore plant boss states, from idle and the attack phases through hit, bite and damage to death.
/// </summary>
public enum ESporePlantBossState
{
	IDLE,
	WAITING,
	INITIALIZE_ATTACK,
	LOOP_ATTACK,
	END_ATTACK,
	HIT,
	BITE,
	DAMAGE,
	DEAD
}
