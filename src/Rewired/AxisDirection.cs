namespace Rewired
{
	/// <summary>
	/// With no named members, every value here is handled as its underlying int.
	/// </summary>
	public enum AxisDirection
	{
	}
}
