/// <summary>
/// Spider enemy states for launches, attacks, stun, impact and turns, each in both vertical
/// directions.
/// </summary>
public enum EEnemySpiderState
{
	NORMAL,
	LAUNCH_DOWN,
	LAUNCH_UP,
	ATTACK_DOWN,
	ATTACK_UP,
	STUNNED,
	IDLE_AWAKE,
	IMPACT,
	IMPACT_LOOP,
	TURN180_UP,
	TURN180_DOWN
}
