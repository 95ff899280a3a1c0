/// <summary>
/// Enemy contract: type, settings, stun and kill with capability checks, and hit testing against
/// objects.
/// </summary>
public interface IEnemy
{
	EEnemyType EnemyType { get; }

	void Stun();
	bool CanBeStunned();
	bool IsStunned();

	void Kill();
	bool CanBeKilled();
	bool IsDead();

	UnityEngine.GameObject GetGameObject();
	EnemySettings GetSettings();	

	bool CheckHitWith( UnityEngine.GameObject _GO );
}
