/*
 * Options for mesh shape, the numerical integration method, and animation repeat behaviour.
 */
using UnityEngine;

public enum MeshShapeType
{
	Fill,
	Tube,
	Box
}

public enum MegaIntegrator
{
	Euler,
	Verlet,
	VerletTimeCorrected,
	MidPoint
}

public enum MegaRepeatMode
{
	Loop,
	Clamp,
	PingPong
}
