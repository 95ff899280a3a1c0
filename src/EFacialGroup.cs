/// <summary>
/// Three facial expression groups (normal, tired, angry), with NORMAL as the default.
/// </summary>
public enum EFacialGroup
{
	NORMAL,
	TIRED,
	ANGRY
}
