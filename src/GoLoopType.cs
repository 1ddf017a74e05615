/// <summary>
/// PingPong alternates direction each loop instead of jumping back to the start.
/// </summary>
public enum GoLoopType
{
	RestartFromBeginning,			// loop Tweens will restart from beginning
	PingPong						// loop Tweens will play in reverse and then forward
}
