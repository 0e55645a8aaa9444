namespace Rewired
{
	/// <summary>
	/// No members are declared, so values come only from casts or default.
	/// </summary>
	public enum Pole
	{
	}
}
