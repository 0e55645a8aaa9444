using System;

namespace Rewired
{
	[Flags]
	public enum ModifierKeyFlags
	{
		None = 0
	}
}
