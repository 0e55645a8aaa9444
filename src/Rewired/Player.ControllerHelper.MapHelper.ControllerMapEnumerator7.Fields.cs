/*
 * Declares the cached native handles that the ControllerMapEnumerator7 wrapper uses: one
 * field-info pointer per native field and one method-info pointer per native method. All are
 * static readonly and assigned once in the class's static constructor. Every wrapper access
 * therefore triggers that constructor first and then reuses the same handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms.Custom;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator7 : Il2CppSystem.Object
			{
				/// <summary>
				/// Each NativeFieldInfoPtr_ handle is passed to il2cpp_field_get_offset to locate
				/// its field inside a given instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_CachedMap;

				private static readonly IntPtr NativeFieldInfoPtr_Version;

				private static readonly IntPtr NativeFieldInfoPtr_Owner2;

				private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

				private static readonly IntPtr NativeFieldInfoPtr_TargetType;

				private static readonly IntPtr NativeFieldInfoPtr_Link;

				private static readonly IntPtr NativeFieldInfoPtr_Index2;

				private static readonly IntPtr NativeFieldInfoPtr_Priority;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Flags;

				private static readonly IntPtr NativeFieldInfoPtr_Length;

				/// <summary>
				/// Each NativeMethodInfoPtr_ handle is the target passed to il2cpp_runtime_invoke;
				/// this one is the native constructor taking one Int32.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle used by the CurrentMap getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle used by the CurrentObject getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

				/// <summary>
				/// Handle used by the non-generic GetEnumerator, resolved by token like the other
				/// method handles.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
