/// <summary>
/// Tutorial states in order: waiting to be enabled, playing, then completed.
/// </summary>
public enum ETutorialState
{
    WAITING_TO_BE_ENABLED,
    PLAYING,
    COMPLETED
}
