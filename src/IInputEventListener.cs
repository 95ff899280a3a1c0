/*
 * Listener for touch input, ranked by an InputManager priority.
 */
using UnityEngine;

public interface IInputEventListener
{
    InputManager.EInputListenerPriority InputPriority { get; }
    bool OnInputEvent( CTouch _touch );
}
