/// <summary>
/// Landing sides: the top three come first, then the bottom three, then plain left and right.
/// </summary>
public enum ELandingType
{
    LANDING_TOP,
    LANDING_TOP_LEFT,
    LANDING_TOP_RIGHT,
    
    LANDING_BOTTOM,
    LANDING_BOTTOM_LEFT,
    LANDING_BOTTOM_RIGHT,

    LANDING_LEFT,
    LANDING_RIGHT
}
