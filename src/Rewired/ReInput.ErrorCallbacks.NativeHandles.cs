using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	[Serializable]
	public sealed partial class ErrorCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field slots for the shared instance and one cached handler, resolved from the
		/// native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__240_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of these slots points to a separate native method that takes one exception and
		/// returns nothing; the numbers only tell them apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_rOFiSaSWgTvCjCMpkUitSenjeFqaA_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_nekhYgAZVOztgMKyaPDnuNOgNoIY_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_YYEldstquKhecetaYiQpbRItflAR_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_cOeUJjrXTCoVsnPmNiKoagEYBJFIA_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_BYKaufevzockaNEEzKnENgDippmDA_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_hHyBoyrEjxbGAAiZKOTZgymwuOYBb_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_IjFwloCkixWgyJgDcfZKLjXkIDig_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_WuUJEkuxeUhsWUezzegZqisKNNVP_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_wkosEqCVLoOzNuLPpBvsQNoooEIB_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_sgIrCvmlHwKjzBXgugyaiQOhGspk_Internal_Boolean_0;
	}
}
