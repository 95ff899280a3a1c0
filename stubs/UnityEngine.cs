// Stand-in for the Unity engine, which is not rebuilt here: only the two types the game-side code names.

namespace UnityEngine
{
	/// <summary>
	/// Stand-in for Unity's scene object: a plain class, compared by reference.
	/// </summary>
	public class GameObject
	{
	}

	/// <summary>
	/// Stand-in for Unity's three-component vector.
	/// </summary>
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float _x, float _y, float _z)
		{
			x = _x;
			y = _y;
			z = _z;
		}
	}
}
