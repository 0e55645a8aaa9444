/*
 * Exposes two nested native types of the input library to managed code through thin wrappers that
 * hold only a pointer to a native object. ConflictCheckState's properties read and write its
 * native fields in place. Each access finds the field from a field handle's byte offset, so no
 * value is cached on the managed side. ConflictInfoEnumerator resolves its native class and its
 * field and method handles once, in its static constructor. Every wrapper method then forwards to
 * the native method through il2cpp_runtime_invoke and turns a native exception into a managed one
 * before it reads any result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps the native list reference stored in the state object. The getter hands
					/// back a managed wrapper over that same native list, so changes made through
					/// it reach the native object.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> Players
					{
						get
						{
							// Holds the raw native reference read from the field; it is zero when
							// the native field is null.
							global::System.IntPtr value;
							unsafe
							{
								// The field address is the object's native base plus the byte
								// offset taken from the field handle, and the pointer-sized value
								// stored there is the native reference.
								value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_Players));
							}
							Il2CppSystem.Collections.Generic.IList<Rewired.Player> result;
							// A zero pointer means the native field holds null, so no wrapper is
							// created and null is returned.
							if (value == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Il2CppObjectPool supplies a managed wrapper for the native
								// pointer instead of building a new copy of the list.
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(value);
							}
							return result;
						}
						set
						{
							unsafe
							{
								IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								// Reference stores go through the GC write barrier rather than a
								// raw pointer write, so the native garbage collector records the
								// new reference. Il2CppObjectBaseToPtr turns a null value into a
								// zero pointer, which clears the field.
								Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_Players)), IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}
					}

					/// <summary>
					/// A plain int field, so reads and writes go straight to memory at the field
					/// offset with no write barrier, since no reference is stored.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							// Reads four bytes at base plus offset and returns them as the count.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// Follows the same pattern as Players, here for the native enumerator of
					/// conflict records held by the state.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							global::System.IntPtr value;
							unsafe
							{
								value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictEnumerator));
							}
							// A zero pointer maps to null; any other value is wrapped as a generic
							// enumerator over conflict info records.
							return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(value);
						}
						set
						{
							unsafe
							{
								IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								// Like the Players setter, this store uses the write barrier, and
								// a null value writes a zero pointer.
								Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the type is first used, and fills every static handle
					/// below. The nested class is found by its native name under the parent's class
					/// pointer, so the parent class must already be resolved.
					/// </summary>
					static ConflictInfoEnumerator()
					{
						Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "IfvilbdRIJhBIQTDsHgzmZvMNFqIA");
						// Runs the native class's static initialization before any field or method
						// lookup, so later invocations see an initialized class.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr);
						// Each field handle is looked up by its native field name exactly as
						// written. A handle is only a descriptor, and byte offsets are obtained
						// from it when needed.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.currentIndexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "xnXUTHQXNkRRcCRDLrphoifUkMgI");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.currentConflictFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "nYzdkXKGtUyLtkshHbomqKZXsuSd");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.positionFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "IOJvvxMmhBGuIaeQEDJgwEzSvlmNA");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.firstCheckFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "sGZmqpQfZerKmEHaSBRCEmLVjtnJ");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.secondCheckFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "OiiyCdsjTRZXkcdqaGWLhwfbrBGu");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.isFirstPassFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "LlyRQpFkgtmwzgtrVYEhWCDZsFzj");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.isCheckingFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "wLSSacvOZcLqCyEufUSfgFQSevYj");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.isCompleteFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "dCVrjIQvuyCVIuZxHJyBnQWjPbUB");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.hasConflictFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "jNQBhyjiVpwgdEDwHZjqdgwDrldX");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.isSwappedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ldkmkUscEMjZgCZReIGARLGucXEw");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.isDisposedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "nYMTobInySBvTYFPVXAfjBWJfMgkA");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.playerListFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "SYWXbUjZDuUytGpwsoFznFENoiOD");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.playerIndexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "NLOGeciWcYHAALnXVIUlGOtJnPgI");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.conflictEnumeratorFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "YpReuKkjGNqypdluusNkqKdLgzJiA");
						// Method handles are resolved by metadata token against the same class
						// pointer, and each wrapper method below passes its matching handle to
						// il2cpp_runtime_invoke.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669157);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669158);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669159);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669160);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669161);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669162);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669163);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669164);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669165);
					    // These lookups repeat native names already resolved above, so each pair
					    // of fields holds the same handle. For example,
					    // NativeFieldInfoPtr_PlayerIndex and playerIndexFieldInfoPtr both come
					    // from one name.
					    NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "NLOGeciWcYHAALnXVIUlGOtJnPgI");
					    NativeFieldInfoPtr_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "SYWXbUjZDuUytGpwsoFznFENoiOD");
					    NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "YpReuKkjGNqypdluusNkqKdLgzJiA");
					    NativeFieldInfoPtr_IsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ldkmkUscEMjZgCZReIGARLGucXEw");
					    NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "nYzdkXKGtUyLtkshHbomqKZXsuSd");
					    NativeFieldInfoPtr_FirstCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "sGZmqpQfZerKmEHaSBRCEmLVjtnJ");
					    NativeFieldInfoPtr_IsChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "wLSSacvOZcLqCyEufUSfgFQSevYj");
					    NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "xnXUTHQXNkRRcCRDLrphoifUkMgI");
					}

					/// <summary>
					/// Forwards to the native explicit IDisposable.Dispose with no arguments. If
					/// the native code throws, exc receives the exception pointer, and
					/// RaiseExceptionIfNecessary rethrows it as a managed exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41648, XrefRangeEnd = 41653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr exc = default(IntPtr);
						// The argument pointer is null because the native method takes no
						// parameters; this.Pointer is the receiver.
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Returns the native MoveNext result. The runtime hands it back as a boxed
					/// bool, which is unboxed only after the exception check, because a failed call
					/// yields no valid box.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41653, XrefRangeEnd = 41677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_object_unbox gives the address of the bool inside the box, and
						// dereferencing it copies out the value.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Forwards to the native private ClearState method. Whatever state it resets
					/// lives in the native object, not in this wrapper.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41677, XrefRangeEnd = 41679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearState()
					{
						IntPtr exc = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_ClearState_Private_Void_0, this.Pointer, null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// The generic Current returns a value type, so the boxed result is unboxed and
					/// the struct is copied out by dereference. The caller gets its own copy, which
					/// later native calls do not change.
					/// </summary>
					public unsafe global::Rewired.ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr exc = default(IntPtr);
							// The exception check must come before the unbox, because reading
							// through a result pointer from a call that threw would dereference
							// invalid memory.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, this.Pointer, null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset. What Reset restores, or
					/// whether it throws, is decided by the native code, and any throw comes back
					/// as a managed exception.
					/// </summary>
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr exc = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// The non-generic Current returns whatever object the native getter produces,
					/// wrapped as a plain Il2CppSystem.Object, with no unboxing.
					/// </summary>
					public unsafe global::Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr exc = default(IntPtr);
							// The result here is an object reference, not a box to read from, so
							// it is checked for zero rather than unboxed.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// Zero maps to null; any other pointer becomes a pooled
							// Il2CppSystem.Object wrapper.
							return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						}
					}

					/// <summary>
					/// Handles for the native instance fields, assigned only in the static
					/// constructor. Byte offsets for reading or writing the fields are derived from
					/// them with il2cpp_field_get_offset.
					/// </summary>
					private static readonly global::System.IntPtr currentIndexFieldInfoPtr;

					private static readonly global::System.IntPtr currentConflictFieldInfoPtr;

					private static readonly global::System.IntPtr positionFieldInfoPtr;

					private static readonly global::System.IntPtr firstCheckFieldInfoPtr;

					private static readonly global::System.IntPtr secondCheckFieldInfoPtr;

					private static readonly global::System.IntPtr isFirstPassFieldInfoPtr;

					private static readonly global::System.IntPtr isCheckingFieldInfoPtr;

					private static readonly global::System.IntPtr isCompleteFieldInfoPtr;

					private static readonly global::System.IntPtr hasConflictFieldInfoPtr;

					private static readonly global::System.IntPtr isSwappedFieldInfoPtr;

					private static readonly global::System.IntPtr isDisposedFieldInfoPtr;

					private static readonly global::System.IntPtr playerListFieldInfoPtr;

					private static readonly global::System.IntPtr playerIndexFieldInfoPtr;

					private static readonly global::System.IntPtr conflictEnumeratorFieldInfoPtr;

					/// <summary>
					/// Method handles, assigned only in the static constructor from metadata
					/// tokens. A wrapper method passes its handle to il2cpp_runtime_invoke together
					/// with the native object pointer.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Used by System_IDisposable_Dispose.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Used by MoveNext; the native method returns a boxed bool.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

					/// <summary>
					/// Used by the generic Current getter; the native method returns a boxed
					/// ElementAssignmentConflictInfo.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Used by CurrentObject; the native method returns an object reference.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
