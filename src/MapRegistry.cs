/*
 * Wraps a generic native class from the Rewired_Core assembly, and five generic classes nested in
 * it, so managed code can read and write their fields and call their methods through the IL2CPP
 * runtime. Each wrapper has a static constructor that does the same three steps. It closes its
 * native generic over T's native type, initializes the class, then caches field handles by name
 * and method handles by metadata token. Every accessor and call after that depends on those cached
 * handles. Field accessors add a field's offset to the object's native address and read or write
 * memory there. Method wrappers put their arguments in a pointer array, run il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The nested wrappers find their native classes
 * under the outer class pointer, so that pointer must already be set when one of them is first
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Managed proxy for one native generic object. An instance holds the native object's address, and
/// each member goes through handles cached by the static constructor. T is limited to reference
/// types, so every field of type T in these wrappers holds an object pointer rather than an inline
/// value.
/// </summary>
public class MapRegistry<T> : Il2CppSystem.Object where T : class
{
	/// <summary>
	/// Nested proxy holding a T key and a ControllerType. It exposes a native boolean test over a
	/// MapEntry.
	/// </summary>
	public sealed class ControllerMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by native name in the static constructor. Its offset locates Key
		/// inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		/// <summary>
		/// Method handles found by metadata token. The constructor and Accepts each invoke one of
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0;

		/// <summary>
		/// Read-only view of the native Key field, loaded fresh on each access rather than cached.
		/// </summary>
		public unsafe T Key
		{
			get
			{
				// Address of the field slot: the object's native base plus the field offset. For
				// example, an object at address P with offset 16 gives slot P+16.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
				// The slot address is flagged as a field pointer, so the reference stored there is
				// loaded and wrapped as T.
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		public unsafe ControllerType Controller
		{
			get
			{
				// The enum is stored inline, so its value is read straight from the slot with no
				// wrapping.
				return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
			}
			// Writes the raw enum value. No GC write barrier is needed because no object reference
			// is stored, unlike in the Entries setter.
			set
			{
				*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = value;
			}
		}

		/// <summary>
		/// Runs once per closed T before the wrapper is first used. Every handle below is zero
		/// until it completes.
		/// </summary>
		static ControllerMapping()
		{
			// Looks up the nested generic definition by name under the outer class pointer. It
			// closes the definition over T's native type with MakeGenericType and stores the
			// resulting handle as this wrapper's class pointer. il2cpp_object_new later relies on
			// that pointer.
			Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "ApDLkoJCMRWURTxFAlJPtxuMKTwC"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before any field or method lookup, so its static state
			// exists before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr);
			// Fields are found by their native names. A lookup that matches nothing leaves a
			// handle the accessors cannot use.
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "VXFdiMkqEFRKhdCzIjMWRIoqBwxoB");
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "qgzrJAjrxBFFFkdjMAmmxjiCImSn");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100663722);
		}

		/// <summary>
		/// The chained call allocates an uninitialized native object and binds this wrapper to it.
		/// The body then runs the native constructor on that object, so allocation always comes
		/// before construction.
		/// </summary>
		[CallerCount(0)]
		public unsafe ControllerMapping()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr))
		{
			// Receives the native exception pointer. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native constructor takes no parameters.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed throw, so a failed native
			// constructor surfaces from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450, XrefRangeEnd = 1451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Accepts(MapEntry entry)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, one slot per parameter. The entry's address
			// goes in via Il2CppObjectBaseToPtr, which, unlike the NotNull form used for this,
			// does not reject a null entry.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// The runtime returns the boolean boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must come before unboxing, because after a native exception the returned pointer
			// holds no usable result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the boxed value, and the bool is read from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public ControllerMapping(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested proxy holding a T target and a native Matches test over a MapEntry. It follows the
	/// same construction and invocation steps as ControllerMapping.
	/// </summary>
	public sealed class MapEntryFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;

		/// <summary>
		/// Loads the reference stored in the Target slot and wraps it as T on each access.
		/// </summary>
		public unsafe T Target
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Resolves this wrapper under the outer class pointer, so the outer pointer must be set
		/// before this runs.
		/// </summary>
		static MapEntryFilter()
		{
			// Closes the named nested definition over T, in the same way as the other nested
			// wrappers.
			Il2CppClassPointerStore<MapEntryFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "USolhypBFaGLXTDwyKcffGVPfMYF"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntryFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntryFilter>.NativeClassPtr, "ZULkYiFqBlZCXZMvzPoUMNoAVYmb");
			// Handles for the native constructor and Matches, found by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntryFilter>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntryFilter>.NativeClassPtr, 100663720);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe MapEntryFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntryFilter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes entry's address as the single argument and returns the unboxed boolean. A native
		/// exception is rethrown before unboxing is attempted.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449, XrefRangeEnd = 1450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Matches(MapEntry entry)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native object. Its native constructor is not rerun.
		/// </summary>
		public MapEntryFilter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native entry holding a T value and an int index. It is not sealed. Only the
	/// pointer constructor is exposed, so a wrapper is obtained from an existing native object,
	/// such as an item of Entries.
	/// </summary>
	public class MapEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, found by name, for the value and index slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Looked up by token in the static constructor alongside the field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;

		/// <summary>
		/// Loads the object reference held in the Value slot and wraps it as T.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// The index is a 4-byte int stored inline. With offset 24 on an object at P, it occupies
		/// bytes P+24 to P+27.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			// Writes straight into native memory, so native code sees the new index at once,
			// without any extra call.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Runs once per closed T. It depends on the outer class pointer already being resolved.
		/// </summary>
		static MapEntry()
		{
			// Finds the nested definition by name, closes it over T's native type, and stores the
			// class handle.
			Il2CppClassPointerStore<MapEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "NpYyvQEHBslUwUpXOuepdcPnJATV"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "qnxFZDgCMjBfiqTERBNzyddYSXVr");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "YJuKqopebhbnZwrPuABNbbvkXnqI");
			NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, 100663718);
		}

		/// <summary>
		/// Binds to an existing native entry. This is how wrappers for list items are created.
		/// </summary>
		public MapEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested proxy holding a T reference and a ControllerType kind, with a native Allows test over
	/// a MapEntry.
	/// </summary>
	public sealed class ControllerFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Reference;

		private static readonly IntPtr NativeFieldInfoPtr_Kind;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Allows_Internal_Boolean_MapEntry_0;

		/// <summary>
		/// Loads the object reference in the Reference slot and wraps it as T.
		/// </summary>
		public unsafe T Reference
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reference));
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Kind is an inline enum, read and written directly at its offset with no barrier.
		/// </summary>
		public unsafe ControllerType Kind
		{
			get
			{
				return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
			}
			set
			{
				*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
			}
		}

		/// <summary>
		/// Resolves this closed nested class and caches two field handles and two method handles.
		/// </summary>
		static ControllerFilter()
		{
			// Same lookup and closing steps as the other nested wrappers, under a different nested
			// name.
			Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "pATNPjjMuYNUZsVGVDCVdDGYwzJj"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, "olgLKShvZRSkvgbiLYvZVnPgGEdX");
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, "xzEKPvMxTVzvppJYmhYJZygTykyd");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_Allows_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, 100663726);
		}

		/// <summary>
		/// Native allocation happens in the chained call, and the native constructor runs in the
		/// body.
		/// </summary>
		[CallerCount(0)]
		public unsafe ControllerFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends entry as the single native argument and unboxes the returned boolean once no
		/// exception is pending.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Allows(MapEntry entry)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allows_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native filter without constructing it again.
		/// </summary>
		public ControllerFilter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested proxy holding a T source and a native Includes test over a MapEntry.
	/// </summary>
	public sealed class ValueFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Source;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Includes_Internal_Boolean_MapEntry_0;

		/// <summary>
		/// Loads the stored Source reference and wraps it as T.
		/// </summary>
		public unsafe T Source
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Resolves this closed nested class under the outer class pointer and caches its handles.
		/// </summary>
		static ValueFilter()
		{
			Il2CppClassPointerStore<ValueFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "yoxMLNGSCPwOhEoHiBLcjhmcFAvdA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr, "WjkWTuyajFVehomvwTknchYaFKaZ");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_Includes_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr, 100663724);
		}

		/// <summary>
		/// Allocates the native object, then invokes its parameterless native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ValueFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Puts entry's address in a one-slot array, invokes Includes, checks for a native
		/// exception, then unboxes the boolean.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1451, XrefRangeEnd = 1457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Includes(MapEntry entry)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Includes_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Pointer constructor, used after allocation and for wrapping existing native objects.
		/// </summary>
		public ValueFilter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of a static field. It is read through il2cpp_field_static_get_value because static
	/// fields have no slot inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	/// <summary>
	/// Handle of the instance field holding the native list of entries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	/// <summary>
	/// Method handles found by token in the static constructor. Each instance wrapper below invokes
	/// one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValuesOfType_Public_Void_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveValuesOfType_Public_Void_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllerOfType_Public_Void_Int32_Controller_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertController_Private_Void_Int32_Controller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_Void_MapEntry_Int32_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

	/// <summary>
	/// Reads the native static value on every access, so it stays correct if native code changes
	/// it.
	/// </summary>
	public static unsafe int Capacity
	{
		get
		{
			// A zeroed local that the runtime fills with a copy of the static int.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capacity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance int stored inline, read and written at its field offset.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Native list of entries, exposed through a pooled managed wrapper.
	/// </summary>
	public unsafe AList<MapEntry> Entries
	{
		get
		{
			// Loads the raw object pointer held in the Entries slot.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// A zero slot yields null. Otherwise the pool returns a wrapper for that native list.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AList<MapEntry>>(intPtr) : null;
		}
		set
		{
			// The NotNull conversion gives the owning object's address, which the write barrier
			// needs alongside the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, so the collector tracks the new
			// reference. A plain memory write would not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the outer closed class. The nested wrappers read its pointer, so it has to be set
	/// before they are used.
	/// </summary>
	static MapRegistry()
	{
		// Finds the generic definition by name in Rewired_Core.dll with an empty namespace, then
		// closes it over T's native type.
		Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ysSpJgGxWptvOYMSIYJOCQUAwmAV"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr);
		// Field handles, found by name. Capacity is static, while Priority and Entries are
		// instance fields.
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "HTWookZnjVmIjTiecVVEpISlvbOf");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "RydOTTKkxDQQuOeUengANaJofFOb");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, "hiTrVLNaSqRztwmuKGeZwhKyNdRR");
		// Method handles, found by token, one per native method this wrapper can reach.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_AddValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_AddValuesOfType_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_RemoveValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_RemoveValuesOfType_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_AddController_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_AddControllerOfType_Public_Void_Int32_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_InsertController_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_AddEntry_Private_Void_MapEntry_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr, 100663717);
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor. Any native
	/// exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MapRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRegistry<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clear on this object with no arguments. A native exception is rethrown as
	/// a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1509, XrefRangeEnd = 1510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public wrapper over a method whose handle name marks it as private natively.
	/// il2cpp_runtime_invoke calls it through its handle whatever its native accessibility.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Release()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public MapRegistry(IntPtr pointer)
		: base(pointer)
	{
	}
}
