/*
 * Exposes a native IL2CPP controller map object to managed code through Il2CppInterop, so managed
 * code can read and write its two element map fields and call its native methods. The field
 * accessors add a runtime field offset to the object's native pointer and read or write that slot
 * directly. The methods hand a pointer array of arguments, or null when there are none, to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The nested enumerator
 * wraps a native enumerator over ActionElementMap values. Its static constructor must resolve the
 * nested class, run its native class initializer and cache its field and method handles, because
 * every enumerator member invokes through those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{

		/// <summary>
		/// Reads and writes the native list field straight from object memory rather than through a
		/// native getter or setter.
		/// </summary>
		public unsafe IList<ActionElementMap> ElementMapList
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for that field; with an offset of 16, for example, the list
				// reference sits 16 bytes past the object start.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ElementMapList);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero slot comes back as null; any other pointer is handed to
				// Il2CppObjectPool.Get, which returns a managed wrapper of the requested type for
				// it.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<ActionElementMap>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ElementMapList);
				// The store goes through the GC write barrier so the native garbage collector is
				// told about the new reference, which a plain pointer write would skip. A null
				// value is stored as a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as ElementMapList, but for a read-only view field. Each
		/// setter writes only its own slot, so assigning one of these properties leaves the other
		/// unchanged.
		/// </summary>
		public unsafe ReadOnlyCollection<ActionElementMap> ReadOnlyElementMaps
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyElementMaps);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<ActionElementMap>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyElementMaps);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards a to the native method held in
		/// NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0. That method is called
		/// directly, without virtual dispatch.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 26322, RefRangeEnd = 26325, XrefRangeStart = 26313, XrefRangeEnd = 26322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddActionElementMap(ActionElementMap a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Native invoke takes its arguments as an array of pointers. The single slot holds a's
			// native pointer, so a null a is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// If the native method throws, the runtime writes the exception object into intPtr
			// instead of returning normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero intPtr is turned into a managed exception here. Checking it straight
			// after the invoke keeps a native failure from passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike AddActionElementMap, this first resolves the override for this object's runtime
		/// class with il2cpp_object_get_virtual_method. As a result, a derived native class's
		/// version of the method in
		/// NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0 is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26330, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WriteContents(SerializedObject a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually in the same way as WriteContents, through
		/// NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0, and returns
		/// a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26345, XrefRangeEnd = 26390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ShouldSerialize(SerializedObject a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the raw
			// bool inside the box, and the bool is read through that pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and allocates or initialises nothing
		/// natively, so pointer has to refer to a live object of this class.
		/// </summary>
		public ControllerMapWithAxes(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
		{

			/// <summary>
			/// Passes null as the argument array because the native method takes no parameters. The
			/// same holds for every parameterless member of this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and unboxes its bool result. Following the usual
			/// enumerator contract, Current is meaningful only after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25242, XrefRangeEnd = 25264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the private native cleanup method non-virtually and reads no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Cleanup()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe ActionElementMap Current
			{
				// Returns the element map at the native enumerator's position as a managed
				// wrapper, or null when the native getter returns a zero pointer.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
				}
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				// Non-generic counterpart of Current, typed as Il2CppSystem.Object. It goes
				// through its own native getter handle rather than calling Current.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset. Any effect on position comes entirely from the
			/// native implementation.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over ActionElementMap and wraps the
			/// result, giving null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25264, XrefRangeEnd = 25269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr3);
			}

			/// <summary>
			/// Handles to the enumerator's native instance fields, filled in once by the static
			/// constructor. A field is read by adding its offset to the object pointer, as
			/// ElementMapList does.
			/// </summary>
			private static readonly IntPtr elementIndexFieldPtr;

			private static readonly IntPtr currentElementFieldPtr;

			private static readonly IntPtr threadIdFieldPtr;

			private static readonly IntPtr ownerFieldPtr;

			private static readonly IntPtr countFieldPtr;

			private static readonly IntPtr capacityFieldPtr;

			private static readonly IntPtr isEnabledFieldPtr;

			private static readonly IntPtr isDoneFieldPtr;

			private static readonly IntPtr elementMapEnumeratorFieldPtr;

			/// <summary>
			/// Native method handles, each resolved from a metadata token in the static constructor
			/// and passed to il2cpp_runtime_invoke by the matching wrapper member.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs once before the enumerator type is first used. Every wrapper member depends on
			/// the handles it stores.
			/// </summary>
			static ActionElementMapEnumerator()
			{
				// The nested class is looked up by name inside the outer class's native pointer,
				// so ControllerMapWithAxes must be registered first. The result is stored so this
				// wrapper type maps to its native class.
				Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "cSAlnonsbUcdEXoSMeHvhxBYqbZc");
				IntPtr classPtr = Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr;
				// Runs the native class's static initialiser before any of its members are looked
				// up or invoked.
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Field handles are looked up by their native names, which are used exactly as the
				// runtime knows them.
				elementIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "OeWACqecIzZzOuSzwMVtyeqSZGYO");
				currentElementFieldPtr = IL2CPP.GetIl2CppField(classPtr, "bDQZzErehQqMZQKyNagrKEIUVSkaA");
				threadIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uVKhbrqZejBlFmHlNAaNFMCGJUvL");
				ownerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "tnbubaVdfVqyrXxpuDDwdGBWUaHb");
				countFieldPtr = IL2CPP.GetIl2CppField(classPtr, "IXajpqercyvpQRdiWfrFkPXXiGlEA");
				capacityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hDRczMWjVKTAyfemOGWJaHnsCWHWA");
				isEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "okTrgetMipQJTPicxIRoePygnspab");
				isDoneFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lrhfYcArLLJqItDkziEqQiiQjILfb");
				elementMapEnumeratorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QjrQKccYXxLHEdAJrVUlFSTvMhPp");

				// Methods are resolved by metadata token rather than by name, so members that
				// share a name cannot be mixed up.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666681);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666682);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666683);
				NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666684);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666685);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666686);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666688);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666689);
			}
		}
	}
}
