/*
 * Holds the static handles that the ActionElementMapEnumerator2 wrapper uses to reach its native
 * counterpart. There is one field-info handle per native instance field and one method-info handle
 * per native method. All of them are readonly and are assigned once in the class's static
 * constructor, so every property and method of the wrapper depends on that constructor having
 * resolved them first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Internal;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handle for the native int behind ElementIndex. The accessor turns it
				/// into a byte offset from the start of the object on each access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_ElementIndex;

				/// <summary>
				/// Handle for a reference-typed native field, so writes through it go through the
				/// GC write barrier rather than a raw store.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_CurrentMap;

				/// <summary>
				/// Stored alongside the state and current fields as a separate native field.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Order;

				private static readonly nint NativeFieldInfoPtr_Capacity;

				private static readonly nint NativeFieldInfoPtr_Priority;

				private static readonly nint NativeFieldInfoPtr_Owner;

				private static readonly nint NativeFieldInfoPtr_ControllerKind;

				private static readonly nint NativeFieldInfoPtr_SourceControllerKind;

				private static readonly nint NativeFieldInfoPtr_SortOrder;

				private static readonly nint NativeFieldInfoPtr_MapCategoryId;

				private static readonly nint NativeFieldInfoPtr_IsEnabled;

				private static readonly nint NativeFieldInfoPtr_IsSystemMap;

				private static readonly nint NativeFieldInfoPtr_ControllerMaps;

				private static readonly nint NativeFieldInfoPtr_ElementCount;

				private static readonly nint NativeFieldInfoPtr_ActionElements;

				/// <summary>
				/// Method-info handle for the native constructor that takes one int. It is resolved
				/// by metadata token along with the other method handles.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for the native MoveNext. Its result comes back boxed, so the wrapper has
				/// to unbox it.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// The cleanup method is private and non-virtual, unlike the interface members around it.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Invalidate_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
