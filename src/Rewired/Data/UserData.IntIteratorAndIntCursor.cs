/*
 * Gives managed code access to two nested classes of the native UserData object through the IL2CPP
 * runtime. IntIterator reads and writes three fields of its native object in place. IntCursor also
 * forwards enumerator-style calls (MoveNext, Reset, Current, GetEnumerator, Dispose, ClearState)
 * to native methods. IntCursor's static constructor runs before any of its members: it binds the
 * type to the native nested class, initializes that class, and caches the field and method handles
 * that every accessor and call below relies on. Each property goes to the native object's memory
 * on every read and write and keeps no managed copy, so values changed by native code are seen at
 * once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : global::Il2CppSystem.Object
	{
		public sealed partial class IntIterator : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Integer field read and written in place. The slot's address is the object's native
			/// address plus the byte offset the runtime reports for the field handle, and the slot
			/// is read or written as a 32-bit int.
			/// </summary>
			public unsafe int FirstValue
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntIterator.NativeFieldInfoPtr_FirstValue));
					return *(int*)intPtr;
				}
				// A plain int store needs no GC write barrier, because no object reference is
				// being written.
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntIterator.NativeFieldInfoPtr_FirstValue));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Integer field accessed the same way as FirstValue, through its own field handle's
			/// offset.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntIterator.NativeFieldInfoPtr_Position));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntIterator.NativeFieldInfoPtr_Position));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field holding a native IEnumerator&lt;int&gt;. The slot is read as a raw
			/// pointer: zero comes back as null, and any other value comes back as a wrapper
			/// obtained from Il2CppObjectPool for that pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<int> Numbers
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntIterator.NativeFieldInfoPtr_Numbers));
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<int>>(value);
				}
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// pointer write, so the native garbage collector is told about the new
					// reference. Il2CppObjectBaseToPtr turns the managed wrapper into the native
					// pointer that gets stored.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntIterator.NativeFieldInfoPtr_Numbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class IntCursor : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Binds IntCursor to the native class nested inside UserData, looked up by its native
			/// name, and stores that class pointer for all later lookups.
			/// </summary>
			static IntCursor()
			{
				Il2CppClassPointerStore<IntCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "FfueVMcqoHfAwZVAuiEUjhvAEgRY");
				// Initializes the native class so its static state is ready before any member of
				// this wrapper calls into it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntCursor>.NativeClassPtr);
				// Field handles are looked up by native field name. Each property later asks the
				// runtime for its handle's offset on every access, so these handles must be set
				// before any property is used.
				UserData.IntCursor.Index2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "lJetRRxbwRkhNkSVqcmJsGEfpaPx");
				UserData.IntCursor.LabelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "gTmJaswoGahrRldbLMIhWXNibGTg");
				UserData.IntCursor.FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "KDQdfTqFCpfTRhNwtAQFitetacVtA");
				UserData.IntCursor.ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "TFFogmwAQaYkXWXHMDEkxJZcGxsb");
				UserData.IntCursor.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "ALcEmBHWExXWwHYiajxPvFsnRWEH");
				UserData.IntCursor.LimitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "zNBkwfhFDUbPaEemepVrHnMkVGxr");
				UserData.IntCursor.ValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, "claaBJUZJRkvrpQYOqjrzqMAfwPBA");
				// Method handles are resolved by metadata token. Each wrapper method below passes
				// its handle to il2cpp_runtime_invoke.
				UserData.IntCursor.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670980);
				UserData.IntCursor.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670981);
				UserData.IntCursor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670982);
				UserData.IntCursor.NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670983);
				UserData.IntCursor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670984);
				UserData.IntCursor.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670985);
				UserData.IntCursor.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670986);
				UserData.IntCursor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670987);
				UserData.IntCursor.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntCursor>.NativeClassPtr, 100670988);
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose on this object. The zero argument
			/// pointer fits the parameterless method. A native exception comes back through exc and
			/// is rethrown as a managed exception before the method returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native cursor. il2cpp_runtime_invoke returns the bool result boxed as a
			/// native object, so it is unboxed and read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52584, XrefRangeEnd = 52603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				// The exception check comes before the unbox, so a failing native call is raised
				// here and the code never dereferences a result that was not returned.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native private ClearState method with no arguments. Any native exception
			/// is raised as a managed one. No result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the native IEnumerator&lt;string&gt;.Current through a method call, not a
			/// field read. The native string it returns is copied into a managed string on every
			/// access.
			/// </summary>
			public unsafe string CurrentText
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			/// <summary>
			/// Calls the native explicit IEnumerator.Reset. Unlike MoveNext, it has no return value
			/// to unbox, so only the exception is checked.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current. A zero result is returned as null, and any other result as a
			/// pooled Il2CppSystem.Object wrapper, which callers must cast to a more specific
			/// wrapper themselves.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentItem
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr exc = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = obj;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Returns the native IEnumerable&lt;string&gt;.GetEnumerator result, wrapped as an
			/// Il2CppSystem IEnumerator&lt;string&gt;. A zero pointer maps to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52603, XrefRangeEnd = 52608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<string>>(value);
			}

			/// <summary>
			/// Non-generic GetEnumerator. It uses the same call, exception check and null mapping
			/// as the generic one, but the result is wrapped as an Il2CppSystem IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.IntCursor.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Wraps an IntCursor that already exists at the given native address. No native
			/// constructor runs here, so the pointer must refer to a live object of this class.
			/// </summary>
			public IntCursor(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field read and written at its handle's offset, like the other int
			/// properties.
			/// </summary>
			public unsafe int Index2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.Index2FieldPtr));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.Index2FieldPtr));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// String field. Reading copies the native string into a managed one. Writing converts
			/// the managed string to a native string and stores it through the write barrier,
			/// because a string is a reference.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.LabelFieldPtr));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.LabelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer field read and written directly at its handle's offset, with no barrier
			/// needed.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.FlagsFieldPtr));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.FlagsFieldPtr));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference to a UserData object. A zero slot reads as null, and writes go through the
			/// write barrier like the other reference fields.
			/// </summary>
			public unsafe global::Rewired.Data.UserData Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.ownerFieldPtr));
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Data.UserData>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.IntCursor.ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles filled in once by the static constructor. A property turns its handle
			/// into a byte offset each time it is accessed.
			/// </summary>
			private static readonly IntPtr Index2FieldPtr;

			private static readonly IntPtr LabelFieldPtr;

			private static readonly IntPtr FlagsFieldPtr;

			private static readonly IntPtr ownerFieldPtr;

			private static readonly IntPtr IndexFieldPtr;

			private static readonly IntPtr LimitFieldPtr;

			private static readonly IntPtr ValuesFieldPtr;

			/// <summary>
			/// Method handles resolved by token in the static constructor. Each is passed to
			/// il2cpp_runtime_invoke by the wrapper method of the matching name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
