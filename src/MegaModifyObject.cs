/*
 * Shared options for mesh modifiers, covering axes, blending, falloff, interpolation, job kinds,
 * link sources, paint modes and material presets. A context struct carries bounds, the modifier
 * stack, the object and an offset.
 */
using UnityEngine;

/// <summary>
/// Single axes come first (0 to 2), then pairs (3 to 5), then XYZ at 6 and None at 7.
/// </summary>
public enum MegaAffect
{
	X = 0,
	Y = 1,
	Z = 2,
	XY = 3,
	XZ = 4,
	YZ = 5,
	XYZ = 6,
	None = 7,
}

public enum MegaAlter
{
	Offset = 0,
	Scale = 1,
	Both = 2,	
}

public enum MegaAxis
{
	X = 0,
	Y = 1,
	Z = 2,
}

public enum MegaBlendAnimMode
{
	Replace = 0,
	Additive = 1,
}

public enum MegaChannel
{
	Red = 0,
	Green = 1,
	Blue = 2,
	Alpha = 3,
}

public enum MegaDeformType
{
	Old = 0,
	RayCast = 1,
	NearPoint = 2,
}

public enum MegaEffectAxis
{
	X = 0,
	Y = 1,
	XY = 2,
}

public enum MegaFallOff
{
	Gauss = 0,
	Linear = 1,
	Point = 2,
}

public enum MegaHandleType
{
	Position = 0,
	Free = 1,
}

public enum MegaInterpMethod
{
	None = 0,
	Linear = 1,
	Bez = 2,
}

public enum MegaJobType
{
	Modifier = 0,
	FaceNormalCalc = 1,
	VertexNormalCalc = 2,
	FaceTangentCalc = 3,
	VertexTangentCalc = 4,
}

public enum MegaLinkSrc
{
	Position = 0,
	LocalPosition = 1,
	Rotation = 2,
	LocalRotation = 3,
	Scale = 4,
	DotRotation = 5,
	Angle = 6,
	RotationXY = 7,
	RotationXZ = 8,
	RotationYZ = 9,
}

public enum MegaMeltMat
{
	Ice = 0,
	Glass = 1,
	Jelly = 2,
	Plastic = 3,
	Custom = 4,
}

/// <summary>
/// Each flag is a power of two, so channels can be combined bitwise; All is 32767, which sets the
/// low fifteen bits and so covers every listed flag.
/// </summary>
public enum MegaModChannel
{
	None = 0,
	Verts = 1,
	UV = 2,
	UV1 = 4,
	UV2 = 8,
	Normals = 16,
	Tris = 32,
	Col = 64,
	Selection = 128,
	All = 32767,
}

public struct MegaModContext
{
	public MegaBox3 bbox;
	public MegaModifiers mod;
	public GameObject go;
	public Vector3 Offset;
}

public enum MegaNormType
{
	Normals = 0,
	Vertices = 1,
	Average = 2,
}

public enum MegaNormalMethod
{
	Unity = 0,
	Mega = 1,
}

public enum MegaPaintMode
{
	Add = 0,
	Subtract = 1,
	Set = 2,
	Multiply = 3,
}

public enum MegaRubberType
{
	Custom = 0,
	SoftRubber = 1,
	HardRubber = 2,
	Jelly = 3,
	SoftLatex = 4,
}

/// <summary>
/// Uses the same 0 to 3 numbering as MegaChannel and adds None at 4.
/// </summary>
public enum MegaWeightChannel
{
	Red = 0,
	Green = 1,
	Blue = 2,
	Alpha = 3,
	None = 4,
}
