namespace Rewired
{
	/// <summary>
	/// Without declared members, default(InputPlatform) is zero.
	/// </summary>
	public enum InputPlatform
	{
	}
}
