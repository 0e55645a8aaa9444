namespace Rewired
{
	/// <summary>
	/// This enum declares no named directions, so code here can use only zero or integers cast to
	/// it.
	/// </summary>
	public enum HatDirection
	{
	}
}
