/*
 * Exposes two native IL2CPP runtime classes nested in UserData to managed code as thin wrapper
 * classes, each holding only a pointer to its native object. For each class, a static constructor
 * first resolves the native class under UserData's class pointer and runs the runtime's class
 * initializer. It then caches field-info handles in static readonly fields, and for IntIterator
 * also method handles looked up by metadata token. Properties turn a cached field handle into a
 * byte offset on every access and read or write native memory at object pointer plus offset.
 * IntIterator's methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception before converting the result.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable IDE1006 // Naming Styles

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
namespace Rewired.Data{
	
	// Namespace: Rewired.Data
	public sealed partial class UserData : Il2CppSystem.Object{
		
		// Nested types
		public sealed partial class CounterBlock : Il2CppSystem.Object{
			/// <summary>
			/// Wraps an existing native object; the pointer has to address a live instance of the
			/// resolved native class, since every property dereferences it directly.
			/// </summary>
			public CounterBlock(IntPtr pointer) : base(pointer)
			{
			}


			/// <summary>
			/// Handle of the native int field behind FirstValue; the byte offset is fetched from it
			/// on each access, not stored.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

			/// <summary>
			/// Handle of the reference field behind Cursor, written only through the GC write
			/// barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Cursor;

			/// <summary>
			/// Unlike the other two handles, this one is looked up by the readable native field
			/// name secondValue.
			/// </summary>
			private static readonly IntPtr secondValueFieldInfo;

			/// <summary>
			/// C# runs this before any static field here is first used, so the handles are set
			/// before any property reads them.
			/// </summary>
			static CounterBlock()
			{
				// Resolving the nested class needs UserData's native class pointer to be stored
				// already, because the lookup is made under it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CounterBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "CounterBlock");
				// Runs the native class's static initialization before any field is looked up or
				// any instance is accessed through this wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CounterBlock>.NativeClassPtr);
				// Field lookups use the native field names, not the C# property names, so a
				// property name can differ from what it reads.
				NativeFieldInfoPtr_FirstValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CounterBlock>.NativeClassPtr, "QXPHMDlcFoVIzYsNCRJxqdIPXKDu");
				NativeFieldInfoPtr_Cursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CounterBlock>.NativeClassPtr, "sbxJIydLkrohSpijHntiFMYHvGAY");
				secondValueFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CounterBlock>.NativeClassPtr, "secondValue");
			}

			// Properties
			public unsafe int FirstValue { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value; }
			/// <summary>
			/// Reads or writes the int in place at object pointer plus field offset. For example,
			/// an object at address A with offset 16 touches the four bytes at A+16. Nothing is
			/// copied into the wrapper, so a change made by native code shows on the next read.
			/// </summary>
			public unsafe int SecondValue { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondValueFieldInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondValueFieldInfo)) = value; }
			/// <summary>
			/// Reference-typed field holding a native int enumerator.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Cursor
			{
				get
				{
					// Reads the raw native reference stored in the field.
					IntPtr __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
					// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
					// wrapper for that native object.
					return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(__fieldValue);
				}
				set
				{
					IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the runtime's GC write barrier instead of a raw pointer
					// write, so the garbage collector is told about the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

		}
		
		public sealed partial class IntIterator : Il2CppSystem.Object{
			// Properties
			public unsafe int Tag { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value; }
			/// <summary>
			/// Handle for Tag's native int field; Tag, Flags and Offset all read and write in place
			/// at their field's offset, like CounterBlock's int properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Tag;
			public unsafe int Flags { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value; }
			private static readonly IntPtr NativeFieldInfoPtr_Flags;
			public unsafe int Offset { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value; }
			private static readonly IntPtr NativeFieldInfoPtr_Offset;
			/// <summary>
			/// Reference to a UserData object, handled like CounterBlock.Cursor: a zero pointer
			/// reads as null, and writes go through the write barrier.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(__fieldValue);
				}
				set
				{
					IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
			private static readonly IntPtr NativeFieldInfoPtr_Position;
			private static readonly IntPtr NativeFieldInfoPtr_Numbers;
			
			// Constructors
			static IntIterator()
			{
				// The nested native class is resolved by its native name, which is not the
				// wrapper's C# name.
				Il2CppClassPointerStore<IntIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "TJxbYuiccmvGDkoMQWYtniQJPWwd");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntIterator>.NativeClassPtr);
				NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "UfYsEfyzytfPMuSXnyeIfrRdVGhD");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "XaHRlwrKjdyxWAUimngJlGPeoZeT");
				NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "UlRjcTeKfePkEzjVhWoOeOdAaXyS");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "agIrdaGbNvwtSizoSdILSBqLeykc");
				NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "NvAmljdXxkpOucGNRXLikxpTEElU");
				NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "nDniFhBYCpfmbuBefGDikHxbMrsgA");
				NativeFieldInfoPtr_Numbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, "CDhkwRpcdpiIaOTTreBLaOPgGmkeA");
				// Methods are resolved by metadata token instead of by name; each handle is later
				// passed straight to il2cpp_runtime_invoke, so each token has to match the wrapper
				// method that uses it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670971);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670972);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670973);
				NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670974);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670975);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670976);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670977);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670978);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntIterator>.NativeClassPtr, 100670979);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			/// <summary>
			/// Calls the native explicit IDisposable.Dispose with no arguments; the result is
			/// ignored, but a native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52553, XrefRangeEnd = 52558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (IntPtr*) null;
				IntPtr __exceptionPtr = IntPtr.Zero;
				// A null parameter array fits a method that takes no arguments; the runtime sets
				// __exceptionPtr when the native call throws.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
				// Has to come right after the invoke, so that a native failure is raised here and
				// not treated as a normal return.
				Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			/// <summary>
			/// Advances the native iterator; the iteration state lives in the native object, and
			/// this wrapper keeps none of its own.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52558, XrefRangeEnd = 52575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (IntPtr*) null;
				IntPtr __exceptionPtr = IntPtr.Zero;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
				// unboxed payload.
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
			/// <summary>
			/// Forwards to the native ClearState, which takes no arguments and returns nothing;
			/// only a native exception comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52575, XrefRangeEnd = 52577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ClearState()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (IntPtr*) null;
				IntPtr __exceptionPtr = IntPtr.Zero;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
			public unsafe int Current
			{
				// Returns the native enumerator's current int; as in MoveNext, the boxed result is
				// unboxed and read in place, here as an int.
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __params = (IntPtr*) null;
					IntPtr __exceptionPtr = IntPtr.Zero;
					IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
					return *(int*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset and rethrows any exception it
			/// raises.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (IntPtr*) null;
				IntPtr __exceptionPtr = IntPtr.Zero;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			public unsafe Il2CppSystem.Object Current2
			{
				// Non-generic Current: the native result comes back as a pooled wrapper, or null
				// when the runtime returns a zero pointer.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52577, XrefRangeEnd = 52579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __params = (IntPtr*) null;
					IntPtr __exceptionPtr = IntPtr.Zero;
					IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
					var __returnValue = __result;
					return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
			/// <summary>
			/// Asks the native object for a generic int enumerator; the wrapper comes from
			/// Il2CppObjectPool, and a zero pointer gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52579, XrefRangeEnd = 52584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (IntPtr*) null;
				IntPtr __exceptionPtr = IntPtr.Zero;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
				var __returnValue = __result;
				return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(__returnValue);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			/// <summary>
			/// Non-generic counterpart of the call above, with the same conversion of a zero
			/// pointer to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (IntPtr*) null;
				IntPtr __exceptionPtr = IntPtr.Zero;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
				var __returnValue = __result;
				return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
			}
			
			/// <summary>
			/// Wraps an existing native IntIterator object by pointer; no native constructor is run
			/// here.
			/// </summary>
			public IntIterator(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
