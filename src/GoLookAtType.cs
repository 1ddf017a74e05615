/// <summary>
/// Selects how a moving Transform is oriented along its path.
/// </summary>
public enum GoLookAtType
{
	None,			// don't do any orientation
	NextPathNode,	// orient toward the position of the next path node
	TargetTransform	// orient toward the Transform specified by lookTarget
}
