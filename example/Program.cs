/*
 * Implements three game interfaces in small form and exercises them from a console entry point: an
 * enemy with stun and death flags, a touch listener, and a pooled projectile that records its last
 * lifecycle call as text. Main builds each object and calls its interface members in a fixed
 * order, printing one line per call. The order matters for the enemy: CanBeStunned prints True,
 * then False after Stun, and CanBeKilled prints True, then False after Kill. The projectile is
 * reached through two interface references to one object, so State shows the effect of calls made
 * through either.
 */
using System;
using UnityEngine;

/// <summary>
/// An enemy that can be stunned once, and killed once.
/// </summary>
public class ExampleEnemy : IEnemy
{
	/// <summary>
	/// This object is the enemy's identity for hit checks, because CheckHitWith compares
	/// references, so a separately built GameObject never matches.
	/// </summary>
	readonly GameObject m_GO = new GameObject();
	readonly EnemySettings m_Settings = new EnemySettings();
	/// <summary>
	/// Both flags only ever go from false to true and nothing resets them, which is why stun and
	/// death each happen once.
	/// </summary>
	bool m_bStunned;
	bool m_bDead;

	public EEnemyType EnemyType { get { return EEnemyType.WASP; } }

	public void Stun() { m_bStunned = true; }
	/// <summary>
	/// Stun sets the flag without consulting this check, so asking first is up to the caller.
	/// </summary>
	public bool CanBeStunned() { return !m_bStunned && !m_bDead; }
	public bool IsStunned() { return m_bStunned; }

	public void Kill() { m_bDead = true; }
	/// <summary>
	/// A stunned enemy can still be killed, because only death blocks this.
	/// </summary>
	public bool CanBeKilled() { return !m_bDead; }
	public bool IsDead() { return m_bDead; }

	public GameObject GetGameObject() { return m_GO; }
	public EnemySettings GetSettings() { return m_Settings; }

	public bool CheckHitWith( GameObject _GO ) { return _GO == m_GO; }
}

/// <summary>
/// A touch listener that takes every touch it is given.
/// </summary>
public class ExampleTouchListener : IInputEventListener
{
	public InputManager.EInputListenerPriority InputPriority { get { return InputManager.EInputListenerPriority.NORMAL; } }
	/// <summary>
	/// Returns true for any non-null touch and false for null, without looking at the touch's
	/// contents.
	/// </summary>
	public bool OnInputEvent( CTouch _touch ) { return _touch != null; }
}

/// <summary>
/// A pooled projectile: launched from a position, and handed back to its pool when released.
/// </summary>
public class ExampleProjectile : ILaunchable, IPoolable
{
	readonly GameObject m_GO = new GameObject();
	/// <summary>
	/// Each lifecycle method overwrites this text, so only the most recent call is visible.
	/// </summary>
	public string State { get; private set; } = "new";
	/// <summary>
	/// Stays null until SetGUID is called.
	/// </summary>
	public string GUID { get; private set; }

	public void Init() { State = "initialised"; }
	public void Create(Vector3 _vPosition, Vector3 _vScale, ELaunchDirection _eLaunchDir)
	{
		// For example, position (1, 2, 0), scale (1, 1, 1) and UP give "created at (1, 2, 0),
		// scale 1, launched UP"; only the scale's x is recorded.
		State = "created at (" + _vPosition.x + ", " + _vPosition.y + ", " + _vPosition.z + "), scale " + _vScale.x + ", launched " + _eLaunchDir;
	}

	public void SetGUID(string _GUID) { GUID = _GUID; }
	public GameObject GetGameObject() { return m_GO; }

	/// <summary>
	/// The new projectile starts with State "new" and a null GUID, and takes nothing from this
	/// instance.
	/// </summary>
	public IPoolable Instantiate() { return new ExampleProjectile(); }

	public void Activate() { State = "active"; }
	public void Deactivate() { State = "inactive"; }
	public void Release() { State = "released"; }
}

/// <summary>
/// Calls each member of the four interfaces and prints what it gave, a line a call.
/// </summary>
public static class Program
{
	public static void Main()
	{
		IEnemy enemy = new ExampleEnemy();
		Console.WriteLine("IEnemy.EnemyType: " + enemy.EnemyType);
		Console.WriteLine("IEnemy.CanBeStunned: " + enemy.CanBeStunned());
		enemy.Stun();
		Console.WriteLine("IEnemy.Stun, then IsStunned: " + enemy.IsStunned());
		Console.WriteLine("IEnemy.CanBeStunned: " + enemy.CanBeStunned());
		Console.WriteLine("IEnemy.CanBeKilled: " + enemy.CanBeKilled());
		enemy.Kill();
		Console.WriteLine("IEnemy.Kill, then IsDead: " + enemy.IsDead());
		Console.WriteLine("IEnemy.CanBeKilled: " + enemy.CanBeKilled());
		Console.WriteLine("IEnemy.GetSettings: " + enemy.GetSettings());
		Console.WriteLine("IEnemy.CheckHitWith its own GameObject: " + enemy.CheckHitWith(enemy.GetGameObject()));
		Console.WriteLine("IEnemy.CheckHitWith another GameObject: " + enemy.CheckHitWith(new GameObject()));

		IInputEventListener listener = new ExampleTouchListener();
		Console.WriteLine("IInputEventListener.InputPriority: " + listener.InputPriority);
		Console.WriteLine("IInputEventListener.OnInputEvent: " + listener.OnInputEvent(new CTouch()));

		ExampleProjectile projectile = new ExampleProjectile();
		ILaunchable launchable = projectile;
		IPoolable poolable = projectile;
		launchable.Init();
		Console.WriteLine("ILaunchable.Init: " + projectile.State);
		launchable.Create(new Vector3(1, 2, 0), new Vector3(1, 1, 1), ELaunchDirection.UP);
		Console.WriteLine("ILaunchable.Create: " + projectile.State);
		poolable.SetGUID("projectile-1");
		Console.WriteLine("IPoolable.SetGUID, then GUID: " + poolable.GUID);
		Console.WriteLine("IPoolable.GetGameObject is the projectile's own: " + (poolable.GetGameObject() == projectile.GetGameObject()));
		// Compares references, so this prints True because Instantiate builds a separate object.
		Console.WriteLine("IPoolable.Instantiate gives a new instance: " + (poolable.Instantiate() != poolable));
		poolable.Activate();
		Console.WriteLine("IPoolable.Activate: " + projectile.State);
		poolable.Deactivate();
		Console.WriteLine("IPoolable.Deactivate: " + projectile.State);
		poolable.Release();
		Console.WriteLine("IPoolable.Release: " + projectile.State);
	}
}
