/// <summary>
/// Chooses how a Tween handles a second IGenericProperty with the same property name.
/// </summary>
public enum GoDuplicatePropertyRuleType
{
	None,						// don't do any checks for duplicate IGenericProperty in the Tween when this Tween already contains one for the given property
	RemoveRunningProperty,		// search for a duplicate IGenericProperty in the running Tweens and if found remove the property before adding the new one to this Tween
	DontAddCurrentProperty		// look to see if this Tween already has an IGenericProperty for the given propertyName and if it does don't add it
}
