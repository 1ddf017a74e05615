using System;

// should this shake be applied to the Position, Scale or Eulers? Feel free to mix and match settings
[Flags]
public enum GoShakeType
{
	/// <summary>
	/// Distinct bits let the flags combine, e.g. Position | Eulers is 5.
	/// </summary>
	Position	= 1 << 0,
	Scale		= 1 << 1,
	Eulers		= 1 << 2
}
