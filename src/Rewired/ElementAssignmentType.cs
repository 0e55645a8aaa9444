namespace Rewired
{
	/// <summary>
	/// No members are declared, so the default value is zero and any other value comes from a cast.
	/// </summary>
	public enum ElementAssignmentType
	{
	}
}
