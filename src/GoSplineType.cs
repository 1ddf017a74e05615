/// <summary>
/// Extra control points per node: zero, one, two and zero respectively; CatmullRom curves pass
/// through each node.
/// </summary>
public enum GoSplineType
{
	StraightLine,	// no extra control points are needed. Transform will move in a straight line from node to node
	QuadraticBezier,// this type only needs one extra control point and will turn corners gracefully
	CubicBezier,	// this type needs two extra control points and gives you the most refined control of the type. The control points are on each side of the node to give it a
					// focal point.
	CatmullRom		// this type which passes through each node does not need any additional control points.
}
