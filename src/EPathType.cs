/// <summary>
/// Path traversal modes: run once, loop, or ping-pong back and forth.
/// </summary>
public enum EPathType
{
    ONCE,
    LOOP,
    PINGPONG
}
