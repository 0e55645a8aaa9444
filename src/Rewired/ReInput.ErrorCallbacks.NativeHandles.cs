/*
 * Declares the static handle slots that ErrorCallbacks uses to reach its native fields and methods
 * through the IL2CPP runtime. Each slot is a static readonly nint, so it keeps its zero default
 * unless a static constructor of the class assigns it, and it cannot change after that.
 */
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
		/// Both field handles refer to native fields and are used with runtime field calls, not
		/// with managed fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__240_0;

		/// <summary>
		/// Handle for the native constructor. It is stored apart from the exception-handler and
		/// IsEnabled method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of these slots points to a separate native method that takes one exception and
		/// returns nothing; the numbers only tell them apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HandleException1_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException2_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException3_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException4_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException5_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException6_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException7_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException8_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HandleException9_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0;
	}
}
