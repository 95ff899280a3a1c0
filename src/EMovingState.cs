/// <summary>
/// Movement states: four travel directions, then left and right turns, each also with a stopped
/// variant.
/// </summary>
public enum EMovingState
{
	MOVING_LEFT,
	MOVING_RIGHT,
	MOVING_UP,
	MOVING_DOWN,

	TURNING_LEFT,
	TURNING_RIGHT,
	TURNING_LEFT_STOPPED,
	TURNING_RIGHT_STOPPED
}
