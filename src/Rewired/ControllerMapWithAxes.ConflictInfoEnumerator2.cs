/*
 * Wraps a native IL2CPP enumerator over ElementAssignmentConflictInfo values so managed code can
 * drive it. A static constructor looks up the native class, its field handles and its method
 * handles once, before any member is used, and stores them in static readonly fields. Each method
 * then forwards to the matching native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Value results such as bool and the conflict struct are unboxed and
 * copied out, while object results become pooled wrappers, or null for a zero pointer. The
 * properties read and write the native object's fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{
		public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25327, XrefRangeEnd = 25332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first conversion's result is discarded. The same conversion is repeated
				// below as the instance argument to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer here, and it stays 0 if the call
				// completes normally. Passing null as the argument array fits a method that takes
				// no parameters.
				nint num = default;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				// Must follow the invoke. A nonzero exception pointer becomes a managed exception
				// here, so a failed native Dispose is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25332, XrefRangeEnd = 25369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, which is checked before the boxed result
				// is touched. This keeps a failed call from unboxing an invalid return value.
				nint ptr = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to the
				// value inside the box, and dereferencing it copies that bool out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25369, XrefRangeEnd = 25371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Exposes the typed Current of the native generic enumerator. The struct is unboxed
			/// and copied, so changing the returned value does not alter the enumerator's state.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo ConflictInfo
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Dereferencing the unboxed pointer copies the whole
					// ElementAssignmentConflictInfo struct out of the box the runtime returned.
					return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Reset uses the same invoke pattern as Dispose. Whatever it does to the
				// enumerator's position happens entirely on the native side.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Non-generic Current. A native zero pointer maps to null; any other pointer is looked
			/// up in Il2CppObjectPool so the caller gets a managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default;
					nint num = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					nint intPtr = num;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25371, XrefRangeEnd = 25376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
			{
				// The native method returns an enumerator object. A zero pointer yields null, and
				// any other pointer is wrapped through the pool as the generic IEnumerator
				// interface type.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Same as the generic GetEnumerator, but the native result is wrapped as the
				// non-generic Il2CppSystem.Collections.IEnumerator.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Attaches this wrapper to an existing native object at the given pointer. No native
			/// constructor runs here, so the pointer must already refer to a live instance of this
			/// native class.
			/// </summary>
			public ConflictInfoEnumerator2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int field directly in the object's memory. The field
			/// offset is fetched from the runtime on every access, then added to the object's base
			/// address.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// The object's base pointer plus the runtime-reported field offset gives the
					// address of the int field.
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_Index)));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_Index))) = value;
				}
			}

			/// <summary>
			/// The getter copies the whole struct out of the object. The setter overwrites the
			/// field in place, so callers change it by assigning a full value.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo CurrentConflict
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_CurrentConflict)));
					return *(ElementAssignmentConflictInfo*)value;
				}
				set
				{
					*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_CurrentConflict))) = value;
				}
			}

			/// <summary>
			/// Int field accessed the same way as Index, at its own runtime-reported offset.
			/// </summary>
			public unsafe int Length
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.nativeLengthFieldInfo)));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.nativeLengthFieldInfo))) = value;
				}
			}

			/// <summary>
			/// Reference-typed field. The getter maps a stored 0 to null; any other pointer is
			/// wrapped through Il2CppObjectPool.
			/// </summary>
			public unsafe ControllerMapWithAxes OwnerMap
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_OwnerMap)));
					nint intPtr = *(IntPtr*)value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControllerMapWithAxes>(intPtr);
				}
				set
				{
					// The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw
					// pointer write, so the runtime's garbage collector is told about the new
					// reference.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant,
					// so assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((byte*)num + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_OwnerMap)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field handles, each filled once by the static constructor and passed to
			/// il2cpp_field_get_offset by the property accessors.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint NativeFieldInfoPtr_CurrentConflict;

			private static readonly nint nativeLengthFieldInfo;

			private static readonly nint NativeFieldInfoPtr_OwnerMap;

			/// <summary>
			/// Handles for more native fields, resolved in the static constructor along with the
			/// rest.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_PrimaryElementMap;

			private static readonly nint NativeFieldInfoPtr_SecondaryElementMap;

			private static readonly nint NativeFieldInfoPtr_AllowReplace;

			private static readonly nint isSecondaryConflictFieldPtr;

			private static readonly nint NativeFieldInfoPtr_ConflictEnumerator;

			private static readonly nint NativeFieldInfoPtr_ConflictCount;

			/// <summary>
			/// Native method handles, resolved once in the static constructor and passed to
			/// il2cpp_runtime_invoke by the forwarding methods.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs once before any member of this type is used, so every handle above is set
			/// before a property or method reads it.
			/// </summary>
			static ConflictInfoEnumerator2()
			{
				// The class pointer has to come first, because every field and method lookup below
				// is made against it. The nested type is found under the outer
				// ControllerMapWithAxes class pointer, so that pointer must already be set.
				Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "dKUjCYNFLCWjqlHwuBYOnXOJjmXu");
				// Initializes the native class before its fields and methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr);
				// Each field handle is looked up by its native field name on this class. The
				// string must match the native metadata exactly.
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "SKBaKDAcxXzZXTklXagZmeARRJxDb");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "ohsrIJtPlOZSMlixwBJeqqQkKoCO");
				ControllerMapWithAxes.ConflictInfoEnumerator2.nativeLengthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "heuyPbjgiXHDwGDbxHMCfpVdBxOWb");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_OwnerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "TNUnfClBnzOcTJWiNnQQgNTjfvWeA");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_PrimaryElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "puRfThaXIUYnhIgFaefIdncjLUvQA");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_SecondaryElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "VUHaDGUZEXDsIxLErtRHnjktRTyk");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_AllowReplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "ETqoLzaOLIAtEzpALUYdsHxwDBAX");
				ControllerMapWithAxes.ConflictInfoEnumerator2.isSecondaryConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "CoxnKfBcXXRubHSuhlVzzgFvPzyT");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "jOOGtAayDqcTDjyBJvcuzaKwErWN");
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, "InigOXgTftLWfpbaVsOXuRUIbtVnA");
				// Method handles are resolved by metadata token rather than by name. Each token is
				// tied to exactly one handle, so reordering these assignments would not matter,
				// but changing a token would.
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666699);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666700);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666701);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666702);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666703);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666704);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666705);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666706);
				ControllerMapWithAxes.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator2>.NativeClassPtr, 100666707);
			}
		}
	}
}
