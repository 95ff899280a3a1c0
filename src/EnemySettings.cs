/// <summary>
/// Settings an enemy hands out through IEnemy.GetSettings.
/// </summary>
public class EnemySettings
{
}
