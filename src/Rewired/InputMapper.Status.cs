namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Nested enum without members; only zero and cast values exist.
		/// </summary>
		public enum Status
		{
		}
	}
}
