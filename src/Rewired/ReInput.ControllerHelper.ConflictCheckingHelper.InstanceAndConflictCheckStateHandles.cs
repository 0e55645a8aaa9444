/*
 * Lets managed code drive native IL2CPP objects through handles: a nested state class looks up its
 * native class, field handles and method handles once in its static constructor, and its wrapper
 * methods forward calls to those native methods. The outer helper adds a construction path, a
 * static getter, a property backed by a static field, and a boolean query. Each instance call
 * turns the wrapper into a native pointer, invokes the method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and unboxes a value if there is one. Returned
 * object pointers become null when zero and are otherwise wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable 1591

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles for the native state class, all filled by the static
					/// constructor. They are read-only, so later code can only use them, never
					/// point them elsewhere.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_ConflictIndex;
					private static readonly nint NativeFieldInfoPtr_ConflictInfo;
					private static readonly nint NativeFieldInfoPtr_ElementIndex;
					private static readonly nint NativeFieldInfoPtr_ControllerIndex;
					private static readonly nint NativeFieldInfoPtr_ActionIndex;
					private static readonly nint NativeFieldInfoPtr_PrimaryActionMap;
					private static readonly nint NativeFieldInfoPtr_SecondaryActionMap;
					private static readonly nint NativeFieldInfoPtr_IsAssigned;
					private static readonly nint NativeFieldInfoPtr_IsEnabled;
					private static readonly nint NativeFieldInfoPtr_Priority;
					private static readonly nint NativeFieldInfoPtr_Sequence;
					private static readonly nint NativeFieldInfoPtr_CustomMap;
					private static readonly nint NativeFieldInfoPtr_PendingCustomMap;
					private static readonly nint NativeFieldInfoPtr_IsReplacing;
					private static readonly nint NativeFieldInfoPtr_IsRemovable;
					private static readonly nint NativeFieldInfoPtr_IsFixed;
					private static readonly nint NativeFieldInfoPtr_IsModified;
					/// <summary>
					/// These two handles carry only an ordinal in their names; they are resolved
					/// the same way as the named ones around them.
					/// </summary>
					private static readonly nint FieldInfoPtr18;
					private static readonly nint FieldInfoPtr19;
					private static readonly nint NativeFieldInfoPtr_ConflictEnumerator;

					/// <summary>
					/// Method handles that are passed straight to il2cpp_runtime_invoke; they must
					/// be resolved before any wrapper method below is called.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_ResetCursor_Private_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs once, before first use of the type, so every handle above is set before
					/// a wrapper method can read it.
					/// </summary>
					static ConflictCheckState()
					{
						// The native class is found as a nested type of the parent helper's class,
						// so the parent's class pointer must already be stored; a zero parent
						// pointer would make every lookup below fail.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "hDLEHhmVTmgRAiUDEYUqZcDylNIp");
						// Runs the native class's own static initialisation so its static state
						// exists before fields or methods are touched through the handles.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr);
						// Each field is looked up by its native name on the class pointer stored
						// just above, and the handle is kept for field reads and writes.
						NativeFieldInfoPtr_ConflictIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "jqwyowWFHzxBngScdkjaWboFRYcj");
						NativeFieldInfoPtr_ConflictInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "ZBviBlVCCfUydGkpTyWqNTXHnoCd");
						NativeFieldInfoPtr_ElementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "bFXZXFQZOmcDGPJPGbrBvHwLOBtV");
						NativeFieldInfoPtr_ControllerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "vTLKbCobhSBqrzCfVzkZPrAqpQMh");
						NativeFieldInfoPtr_ActionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "jWvevHfqUrgiukmQpoZITbzpxcxI");
						NativeFieldInfoPtr_PrimaryActionMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "wdXGJaMixlpYCsLfpaUJoazCmqfA");
						NativeFieldInfoPtr_SecondaryActionMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "IjWBhucnnpBRAnbrLgfCWVLNdYdK");
						NativeFieldInfoPtr_IsAssigned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "NtfwxikpCONJaLWHeVWWxpXwwoob");
						NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "pVhqKEwCnebIGAHZUohLEbfLEorTA");
						NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "QMjzYEqPZrNlJYlldpoNEuAAPtcR");
						NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "EucWYVEvGJfSkvGexotcalBAeoXx");
						NativeFieldInfoPtr_CustomMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "DwlcctXYlkEzrMrFkBlklYVqhsMV");
						NativeFieldInfoPtr_PendingCustomMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "grGoRKwOBcClgEoqPhFgCRvZFnuy");
						NativeFieldInfoPtr_IsReplacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "eFmdhDJbXmCrXEZCPRgEdMQhVsHJ");
						NativeFieldInfoPtr_IsRemovable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "haxGIabCnhVckfyFEFWNgcFozZjqA");
						NativeFieldInfoPtr_IsFixed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "fczbiVmenlzFIubVvvajjmGWVsSg");
						NativeFieldInfoPtr_IsModified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "KoYDzGPdGalyvufOVpqjvhGEVMMf");
						FieldInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "vupbxaemIgNFKchcFoQIUdflGeZIc");
						FieldInfoPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "NZkBQxVvCgvEKZaNNDBaJWeuzeDkA");
						NativeFieldInfoPtr_ConflictEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "AzLaLFDzsAfVDxGmVSQlMrmZTzRh");

						// Methods are looked up by metadata token instead of by name; the tokens
						// run consecutively, one per method handle, in the order the handles are
						// declared.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669148);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669149);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669150);
						NativeMethodInfoPtr_ResetCursor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669151);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669152);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669153);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669154);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669155);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, 100669156);
					    // This uses the same native name as FieldInfoPtr19, so ConflictCount and
					    // FieldInfoPtr19 end up holding the handle of one native field.
					    NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "NZkBQxVvCgvEKZaNNDBaJWeuzeDkA");
					    // Likewise shares its native name with FieldInfoPtr18, so Players and
					    // FieldInfoPtr18 resolve to the same field.
					    NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "vupbxaemIgNFKchcFoQIUdflGeZIc");
					}

					// Methods
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Throws for a wrapper with no native object before any native work; the
						// result is discarded and the pointer is fetched again for the call.
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// exc receives a native exception pointer if the call throws; args stays
						// null because the method takes no parameters.
						IntPtr exc = default; IntPtr* args = null;
						// Invokes the native Dispose on this object; the return value is ignored
						// because the method returns nothing.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						// Does nothing when exc is still zero, otherwise wraps the native
						// exception and throws it in managed code.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Advances the native enumeration; true means a current element is available,
					/// false means the sequence is done.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41619, XrefRangeEnd = 41643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default; IntPtr* args = null;
						// The native call returns its bool as a boxed object, so ret is an object
						// pointer rather than the value itself.
						IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxing gives a pointer to the boxed value, which is read as a bool;
						// this needs ret to be a non-zero boxed result.
						return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
					}

					/// <summary>
					/// Calls the native cursor reset with no arguments and no result; any native
					/// exception is rethrown the same way as in Dispose.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ResetCursor()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default; IntPtr* args = null;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

				}

				// Constructors
				[CallerCount(0)]
				public unsafe ConflictCheckingHelper() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
				{
					// By the time this body runs, the chained constructor has already allocated
					// the native object, but that object is still uninitialised; the invoke below
					// runs the native constructor on it.
					IntPtr exc = default; IntPtr* args = null;
					// Without this call the freshly allocated native object would keep its default
					// zeroed fields.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps a native object that already exists; the native constructor is not run
				/// again, so the pointer must refer to an initialised object.
				/// </summary>
				public ConflictCheckingHelper(nint pointer) : base(pointer)
				{
				}

				// Properties
				public static unsafe Rewired.ReInput.ControllerHelper.ConflictCheckingHelper Instance { 
				// Static getter that reaches the native instance only through a native method
				// call.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41861, XrefRangeEnd = 41865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					// No arguments are passed, so args stays null.
					IntPtr exc = default; IntPtr* args = null;
					// IntPtr.Zero stands in for the instance pointer because the native getter is
					// static.
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Internal_Static_get_ConflictCheckingHelper_0, IntPtr.Zero, (void**)args, ref exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result becomes null; otherwise the pointer is wrapped as a
					// ConflictCheckingHelper through the object pool.
					return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>(ret);
				} }

				/// <summary>
				/// Reads the native static field directly rather than calling a method, so no
				/// native exception can come back from this getter.
				/// </summary>
				public static unsafe Rewired.ReInput.ControllerHelper.ConflictCheckingHelper SharedHelper { get {
					IntPtr ret;
					// The field value is copied into ret by address; ret then holds an object
					// pointer or zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHelper, &ret);
					return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>(ret);
				} set {
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the native static field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHelper, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				} }

				// Methods
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41865, XrefRangeEnd = 41866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool DoesAnyElementAssignmentConflict()
				{
					// Checks the wrapper before the call, so a wrapper without a native object
					// throws here.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default; IntPtr* args = null;
					// The native method takes no arguments and returns a boxed bool, handled in
					// the same way as MoveNext.
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the unboxed result; true means the native check found at least one
					// conflicting element assignment.
					return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				}

			}
		}

	}
}

#pragma warning restore 1591
