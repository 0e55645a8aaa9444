/*
 * Wraps a native IL2CPP generic class, closed over T, so managed code can create it, call its
 * native methods and reach its fields. The static constructor runs before any member is used. It
 * resolves the native class pointer, runs the class's native static initializer, then looks up
 * field handles by name and method handles by metadata token or signature. Constructors, Update,
 * RemoveDeadReferences and the Threshold getter pass through il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException. Field properties instead read or write memory at the object
 * pointer plus the field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Every instance holds a pointer to a native object; all state lives on the native side, so this
/// wrapper keeps no managed fields of its own.
/// </summary>
public sealed class WeakListenerRegistry<T> : Il2CppSystem.Object where T : class {
	/// <summary>
	/// Field handles are filled once by the static constructor; accessors ask each handle for its
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultScale;

	private static readonly IntPtr NativeFieldInfoPtr_Buckets;

	private static readonly IntPtr NativeFieldInfoPtr_Opacity;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_Comparer;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Threshold;

	private static readonly IntPtr NativeMethodInfoPtr_set_Threshold;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Add;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet;

	private static readonly IntPtr NativeMethodInfoPtr_Remove;

	private static readonly IntPtr NativeMethodInfoPtr_Update;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeadReferences;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Threshold {
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59519, RefRangeEnd = 59545, XrefRangeStart = 59519, XrefRangeEnd = 59545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr exc = IntPtr.Zero;
			// A null argument array means the native getter takes no parameters; any exception
			// comes back through exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Threshold, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is a pointer to a native exception object, wrapped here so callers see
			// a managed exception.
			if (exc != (IntPtr)0L) {
				throw new Il2CppException(exc);
			}
			// The runtime returns the float boxed, so it is unboxed and read through a float
			// pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// constructor on it with the comparer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81067, RefRangeEnd = 81073, XrefRangeStart = 81059, XrefRangeEnd = 81067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeakListenerRegistry(Il2CppSystem.Func<T, T, bool> comparer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr)) {
		IntPtr result = IntPtr.Zero;
		// A one-slot argument array holding the comparer's native pointer; a null comparer goes
		// through as a zero pointer.
		void** obj = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(comparer) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, Il2CppObjectBaseToPtrNotNull(this), obj, ref result);
		if (result != (IntPtr)0L) {
			throw new Il2CppException(result);
		}
	}

	/// <summary>
	/// Same two-step creation as the comparer overload, but the native parameterless constructor is
	/// found by name and return type rather than by token.
	/// </summary>
	public unsafe WeakListenerRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr)) {
		IntPtr result = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref result);
		if (result != (IntPtr)0L) {
			throw new Il2CppException(result);
		}
	}

	/// <summary>
	/// Runs the native Update with no arguments; any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81108, XrefRangeEnd = 81114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0L) {
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native RemoveDeadReferences with no arguments; any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81123, RefRangeEnd = 81125, XrefRangeStart = 81114, XrefRangeEnd = 81123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDeadReferences() {
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeadReferences, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0L) {
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors call this after il2cpp_object_new.
	/// </summary>
	public WeakListenerRegistry(IntPtr pointer)
		: base(pointer) {
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	static WeakListenerRegistry() {
		// Finds the open generic class in Rewired_Core.dll, closes it over T with MakeGenericType,
		// and turns the resulting type handle back into a class pointer. This requires T's own
		// native class pointer to be registered already, or the type argument cannot be built.
		Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GpCuHKfXoRqwihcmEJUyWJhkNthK"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The native static initializer must run before static fields such as DefaultScale are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr);
		// Fields are looked up by their native names; a name that does not match leaves the handle
		// unusable for offset lookups.
		NativeFieldInfoPtr_DefaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, "qrLdVdIBXdvHSNnrWsogSqIeFmEm");
		NativeFieldInfoPtr_Buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, "QUiUUwdlbKVKAiqodKpPZXiffVpg");
		NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, "MlPJKJuvoPtlBYAPiBszLzwewGCB");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, "SpWEVMGmZJoeMipOUwbMsjbAnJfU");
		NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, "wTdtstTPpCmdQemxzrRLggjGOHQl");
		NativeMethodInfoPtr_get_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677167);
		NativeMethodInfoPtr_set_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677168);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677169);
		NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677170);
		NativeMethodInfoPtr_TryGet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677171);
		NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677172);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677173);
		NativeMethodInfoPtr_RemoveDeadReferences = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, 100677174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeakListenerRegistry<T>>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Static field, so its value is copied into a local through il2cpp_field_static_get_value
	/// rather than read at an instance offset.
	/// </summary>
	public static unsafe float DefaultScale {
		get {
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultScale, &result);
			return result;
		}
	}

	public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<Rewired.Utils.Classes.Data.Bytes20, Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference>> Buckets {
		get {
			// The field holds a raw object pointer; zero maps to null, anything else to a managed
			// wrapper from the object pool.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buckets));
			return (!(intPtr == (IntPtr)0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<Rewired.Utils.Classes.Data.Bytes20, Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference>>>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buckets)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Opacity {
		get {
			// Float and double fields hold no references, so they are read and written in place
			// without a write barrier.
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity));
		}
		set {
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as Opacity, but eight bytes wide through a double pointer.
	/// </summary>
	public unsafe double Delay {
		get {
			return *(double*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
		}
		set {
			*(double*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the comparer field with the same null and write-barrier handling as
	/// Buckets.
	/// </summary>
	public unsafe Il2CppSystem.Func<T, T, bool> Comparer {
		get {
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparer));
			return (!(intPtr == (IntPtr)0L)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, T, bool>>(intPtr) : null;
		}
		set {
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparer)), Il2CppObjectBaseToPtr(value));
		}
	}
}
