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
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_CachedHandler0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each HandleError slot points to a separate native method that takes one exception and
		/// returns nothing; the numbers only tell them apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HandleError0_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError1_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError2_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError3_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError4_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError5_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError6_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError7_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleError8_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_Check_Internal_Boolean_0;
	}
}
