/*
 * Provides a managed wrapper for a native IL2CPP conflict-check object that is nested inside
 * ConflictCheckingHelper. It holds the state of one mapping conflict check: the element and
 * controller involved, the primary and secondary element maps, the source and target keyboard
 * maps, flags for swap, replacement and assignment status, and the conflicts found. Every property
 * is an auto-property, so its value is kept in the wrapper's own storage and is not read from or
 * written to the native object.
 */
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes.Data;
using UnityEngine;
using System.Collections.Generic;
using Rewired.ComponentControls;
using System;
using Il2CppSystem;


namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		#region Classes

		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				#region Nested Types

				public sealed partial class ConflictCheckContext : Il2CppSystem.Object
				{
					/// <summary>
					/// Finds the native class by its nested name under ConflictCheckingHelper's
					/// stored class pointer, so that outer pointer must already be set. The runtime
					/// class is then initialised using the pointer that was just stored.
					/// </summary>
					static ConflictCheckContext()
					{
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckContext");
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr);
					}

					/// <summary>
					/// Wraps an existing native instance given by its pointer and passes it to the
					/// base wrapper; no new native object is made here.
					/// </summary>
					public ConflictCheckContext(System.IntPtr pointer)
						: base(pointer)
					{
					}

					public int ElementIndex
					{
						get; set;
					}

					public int ControllerId
					{
						get; set;
					}

					public int ConflictCount
					{
						get; set;
					}

					public Rewired.ActionElementMap PrimaryElementMap
					{
						get; set;
					}

					public Rewired.ActionElementMap SecondaryElementMap
					{
						get; set;
					}

					public bool AllowConflicts
					{
						get; set;
					}

					public bool IsReplacement
					{
						get; set;
					}

					public Rewired.KeyboardMap SourceKeyboardMap
					{
						get; set;
					}

					public Rewired.KeyboardMap TargetKeyboardMap
					{
						get; set;
					}

					public bool IsSwap
					{
						get; set;
					}

					public bool IsAssignmentPending
					{
						get; set;
					}

					public bool IsAssignmentCancelled
					{
						get; set;
					}

					public bool IsModifierConflict
					{
						get; set;
					}

					public Il2CppSystem.Collections.Generic.IList<Player> Players2
					{
						get; set;
					}

					public int ActionIndex
					{
						get; set;
					}

					/// <summary>
					/// This is an enumerator rather than a collection, so the conflict infos can be
					/// walked forward only once unless a fresh enumerator is assigned.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
					{
						get; set;
					}
				}

				#endregion
			}
		}

		#endregion
	}
}
