/// <summary>
/// Day or night, with DAY as the zero default.
/// </summary>
public enum EDayTime
{
    DAY,
    NIGHT,
}
