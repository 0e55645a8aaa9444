namespace Rewired
{
	/// <summary>
	/// There are no named members, so default(HatType) is zero.
	/// </summary>
	public enum HatType
	{
	}
}
