using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class BLjrstdBDzEvINOkatoYPlEAirdz : Il2CppSystem.Object
	{
		static BLjrstdBDzEvINOkatoYPlEAirdz()
		{
			// Looked up in the Rewired namespace of Rewired_Core.dll by this exact name.
			Il2CppClassPointerStore<BLjrstdBDzEvINOkatoYPlEAirdz>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BLjrstdBDzEvINOkatoYPlEAirdz");
		}

		public BLjrstdBDzEvINOkatoYPlEAirdz(IntPtr pointer) : base(pointer)
		{
		}
	}
}
