/// <summary>
/// Complete and Destroyed differ in whether the TweenManager still holds the tween.
/// </summary>
public enum GoTweenState
{
	Running,	// tween is running
	Paused,		// tween is paused
	Complete,	// tween is complete but is being queried before removing it from the TweenManager
	Destroyed	// tween has been removed from the TweenManager
}
