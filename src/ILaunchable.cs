/*
 * Objects that can be initialised and created at a position and scale with a launch direction.
 */
using UnityEngine;

public interface ILaunchable
{
	void Init();
	void Create(Vector3 _vPosition, Vector3 _vScale, ELaunchDirection _eLaunchDir);
}
