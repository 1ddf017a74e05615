/// <summary>
/// Implementers need only expose a read-only name as a string.
/// </summary>
public interface IGenericProperty
{
	string propertyName{ get; }
}
