/// <summary>
/// Each level past None logs fewer kinds of message than the one before.
/// </summary>
public enum GoLogLevel
{
	None,	// no logging
	Info,	// Errors, warnings and informational
	Warn,	// Errors and warnings
	Error	// Errors only
}
