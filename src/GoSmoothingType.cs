/// <summary>
/// Picks interpolation between path sections; only Lerp is meant for non-directional vectors.
/// </summary>
public enum GoSmoothingType
{
	Lerp,	// Lerps the to/from sections of the path
	Slerp	// Uses spherical linear interpolation to go between the to/from sections of the path. Note that this only works with directional Vector3s.
}
