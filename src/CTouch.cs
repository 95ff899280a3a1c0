/// <summary>
/// A touch handed to each IInputEventListener.
/// </summary>
public class CTouch
{
}
