/// <summary>
/// Hands touches to its listeners.
/// </summary>
public class InputManager
{
	/// <summary>
	/// Listener priorities, from the listener served first to the one served last.
	/// </summary>
	public enum EInputListenerPriority
	{
		HIGH,
		NORMAL,
		LOW
	}
}
