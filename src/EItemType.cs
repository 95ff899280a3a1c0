/// <summary>
/// Item kinds; COUNT is 10, the number of members before it, UNKNOWN included.
/// </summary>
public enum EItemType
{
	UNKNOWN,
	SULFUR_STONE,
	LIGHT_SNAIL,
	PROJECTILE_STONE,
	LEVEL_STAR,
	HEART,
	PROJECTILE_SEED,
	PROJECTILE_THORN,
	PROJECTILE_STONEBOSS,
	LIGHT_BALL,

	COUNT
}
