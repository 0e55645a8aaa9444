/*
 * Wraps one native IL2CPP object of a class in Rewired_Core.dll so that managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class first,
 * then caches a handle for each field and method, and every member uses those handles afterwards.
 * Method wrappers put their arguments in a stack array of pointers and call il2cpp_runtime_invoke.
 * They rethrow any native exception through Il2CppException, then unbox value results or turn
 * object pointers into managed wrappers. Field properties skip the runtime and read or write the
 * object's memory at the field offset. The nested GlyphEntry wraps a boxed native value type that
 * is kept in lists inside GroupsByIndex.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed proxy that holds only a pointer to the native object. Every property and method below
/// reads or changes native memory or native code, so two wrappers for the same pointer see the same
/// state.
/// </summary>
public class GlyphQuery : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by native field name in the static constructor. The properties
	/// near the end of the class turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Node;
	private static readonly IntPtr NativeFieldInfoPtr_Glyph;
	private static readonly IntPtr NativeFieldInfoPtr_Key;
	private static readonly IntPtr NativeFieldInfoPtr_GroupsByIndex;
	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
	/// <summary>
	/// Method handles are looked up by token in the static constructor. For members declared
	/// virtual, each call first passes the handle through il2cpp_object_get_virtual_method, so that
	/// an override on the object's actual native class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;
	private static readonly IntPtr NativeMethodInfoPtr_get_Target;
	private static readonly IntPtr NativeMethodInfoPtr_get_Label;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_KeyGlyphInfo;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize;
	private static readonly IntPtr NativeMethodInfoPtr_Reset;
	private static readonly IntPtr NativeMethodInfoPtr_AttachTo;
	private static readonly IntPtr NativeMethodInfoPtr_Detach;
	private static readonly IntPtr NativeMethodInfoPtr_Matches;
	private static readonly IntPtr NativeMethodInfoPtr_Release;
	private static readonly IntPtr NativeMethodInfoPtr_GetNode;
	private static readonly IntPtr NativeMethodInfoPtr_ClearState;
	private static readonly IntPtr NativeMethodInfoPtr_Prefetch;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndex;
	private static readonly IntPtr NativeMethodInfoPtr_Flush;
	private static readonly IntPtr NativeMethodInfoPtr_AddEntry;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEntry;
	private static readonly IntPtr NativeMethodInfoPtr_ClearIndex;
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call serves only as a not-null check on the
			// wrapped pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A non-virtual call: the cached handle is invoked directly, and null is passed as the
			// argument array because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
			// reach the raw bool and then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe Il2CppSystem.Object Target
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's runtime class before invoking, so a native
			// subclass can supply its own target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native reference becomes null instead of a wrapper around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the returned native pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public virtual unsafe string Label
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Order matters here: every field and method lookup below takes the class pointer, so that
	/// pointer is stored first. il2cpp_runtime_class_init runs the native static initializer before
	/// any member is used.
	/// </summary>
	static GlyphQuery()
	{
		// The class is found by assembly file name, an empty namespace and its native class name.
		Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EUYMpNEVDCyrJiXIZcGCupLIMAzD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr);
		// Each field handle is looked up by its native field name within the class resolved above.
		NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, "KxUKKUXTbaHjioUYCjUfQmHtDocaA");
		NativeFieldInfoPtr_Glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, "YpqArycggBDQSTgldRApOrpJOsDF");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, "cvnzLWAiMAeQVKpkKGvxwzEnclysA");
		NativeFieldInfoPtr_GroupsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, "iRsqXHLwHKPJexUsgiifkoVZGvZu");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, "UuqhnoLhSXfqmCfibPLtmbolbIyYA");
		// Method handles are looked up by token. The tokens run in sequence in the same order as
		// the handle declarations above.
		NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674732);
		NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674733);
		NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674734);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674735);
		NativeMethodInfoPtr_Ctor_KeyGlyphInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674736);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674737);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674738);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674739);
		NativeMethodInfoPtr_AttachTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674740);
		NativeMethodInfoPtr_Detach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674741);
		NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674742);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674743);
		NativeMethodInfoPtr_GetNode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674744);
		NativeMethodInfoPtr_ClearState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674745);
		NativeMethodInfoPtr_Prefetch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674746);
		NativeMethodInfoPtr_UpdateIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674747);
		NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674748);
		NativeMethodInfoPtr_AddEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674749);
		NativeMethodInfoPtr_RemoveEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674750);
		NativeMethodInfoPtr_ClearIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, 100674751);
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 68344, RefRangeEnd = 68367, XrefRangeStart = 68337, XrefRangeEnd = 68344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlyphQuery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object and wrapped it. The body
		// then runs the native constructor on that object; without it, the object would keep only
		// default field values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and runs the native constructor that takes a KeyGlyphInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68367, XrefRangeEnd = 68368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlyphQuery(KeyGlyphInfo info)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array. Il2CppObjectBaseToPtr is used rather than the NotNull
		// variant, so a null info reaches the native constructor as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_KeyGlyphInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Refresh on this instance.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 68371, RefRangeEnd = 68383, XrefRangeStart = 68368, XrefRangeEnd = 68371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// Refresh is bound non-virtually, so the cached handle is invoked as it is, with no
		// override lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Initialize, using the override found on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68383, XrefRangeEnd = 68386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation, and then
		// the call is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68386, XrefRangeEnd = 68387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reset goes through the same virtual lookup as Initialize and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands info to the native AttachTo through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68387, XrefRangeEnd = 68389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttachTo(KeyGlyphInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single pointer argument. A null info is passed as a zero pointer instead of being
		// rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachTo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68389, XrefRangeEnd = 68391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Detach()
	{
		// Runs the native Detach through virtual dispatch. It takes no arguments and returns
		// nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detach), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether it matches another query and returns the native bool result.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 68404, RefRangeEnd = 68410, XrefRangeStart = 68391, XrefRangeEnd = 68404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Matches(GlyphQuery other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68410, XrefRangeEnd = 68413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetNode directly, with no virtual lookup, and wraps the KeyGlyphInfo it
	/// returns.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyGlyphInfo GetNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, so callers must handle a query that has no node.
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<KeyGlyphInfo>(obj);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearState()
	{
		// ClearState is resolved through the virtual method lookup before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other members declared virtual here, this one invokes its cached handle directly,
	/// with no virtual lookup, so native overrides are not chosen here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Rewired_Internal_IPrefetch_Prefetch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prefetch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Flush()
	{
		// Flush is dispatched virtually, like Reset and Detach.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public GlyphQuery(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a reference field directly in native memory.
	/// </summary>
	public unsafe KeyGlyphInfo Node
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. The
			// offset is fetched again on each access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
			// The field holds a native object reference, so the pointer stored there is read.
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<KeyGlyphInfo>(num);
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the native collector tracks
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same reference-field pattern as Node, applied to the glyph field.
	/// </summary>
	public unsafe Rewired.Internal.Glyphs.KeyedGlyph Glyph
	{
		get
		{
			// Computes the field address the same way as in Node, from the base pointer plus the
			// field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glyph));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rewired.Internal.Glyphs.KeyedGlyph>(num);
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in the Node setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a value-type field that is stored inline in the object, not as a reference.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.Id Key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			// Dereferencing the struct pointer copies the value out, so changing the returned Id
			// does not change the field.
			return *(Rewired.Utils.Classes.Data.Id*)intPtr;
		}
		set
		{
			// The setter writes the value in place with a plain memory store at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			*(Rewired.Utils.Classes.Data.Id*)intPtr = value;
		}
	}

	/// <summary>
	/// A native dictionary from an int key to a list of GlyphEntry values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GlyphQuery.GlyphEntry>> GroupsByIndex
	{
		get
		{
			// Reads the dictionary reference from the field. A zero pointer comes back as null
			// rather than as an empty dictionary.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupsByIndex));
			IntPtr num = *(IntPtr*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GlyphQuery.GlyphEntry>>>(num);
		}
		set
		{
			IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole dictionary reference through the write barrier. It does not
			// change the dictionary's contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupsByIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written directly in the object's memory.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			// Reads a single byte as a bool at the field offset, with no runtime call.
			return *(bool*)intPtr;
		}
		set
		{
			// Writes the flag in place. No write barrier is needed because the field holds no
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps a boxed instance of a native value type. Instance calls pass the unboxed data pointer
	/// as this, and the fields are read from the boxed object's memory.
	/// </summary>
	public sealed class GlyphEntry : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Glyph;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor_KeyedGlyph_Int32;
		private static readonly IntPtr NativeMethodInfoPtr_Equals2;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;
		private static readonly IntPtr NativeMethodInfoPtr_Equals;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality;
		static GlyphEntry()
		{
			// The nested type is resolved through the outer class pointer and its own native name,
			// then initialized before its members are looked up.
			Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlyphQuery>.NativeClassPtr, "MDwoGUccptdVYYZWRQbQUxcmwlaw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr);
			// Handles for the two fields: the glyph reference and the int index.
			NativeFieldInfoPtr_Glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, "kILGQNkgIeEPDgFFJyNgagRfPSqIb");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, "IggxCupACqwRJKIZKCxmdENViTLr");
			// Method handles for this type are also looked up by token. Their tokens follow on
			// from those of the outer class.
			NativeMethodInfoPtr_Ctor_KeyedGlyph_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, 100674752);
			NativeMethodInfoPtr_Equals2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, 100674753);
			NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, 100674754);
			NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, 100674755);
			NativeMethodInfoPtr_op_Equality = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, 100674756);
			NativeMethodInfoPtr_op_Inequality = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr, 100674757);
		}

		/// <summary>
		/// Forwards an equality check against an arbitrary object to the native Equals2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68336, XrefRangeEnd = 68337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals2(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Value-type instance methods expect a pointer to the raw struct data, so the box is
			// unboxed to supply this.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native hash is returned boxed, so it is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Compares two entries natively. other must be non-null because its box is unboxed before
		/// the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Equals(GlyphQuery.GlyphEntry other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Static native operator, called with both operands unboxed.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public static unsafe bool op_Equality(GlyphQuery.GlyphEntry left, GlyphQuery.GlyphEntry right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// A static method has no instance, so IntPtr.Zero is passed as this.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Negated counterpart of op_Equality. Both operands must again be non-null.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public static unsafe bool op_Inequality(GlyphQuery.GlyphEntry left, GlyphQuery.GlyphEntry right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// Invoked the same way as op_Equality but through its own handle, so the result comes
			// from native code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing boxed entry without copying it.
		/// </summary>
		public GlyphEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed entry with default field values. No native constructor runs, so
		/// Glyph starts as null and Index as 0.
		/// </summary>
		public GlyphEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphQuery.GlyphEntry>.NativeClassPtr))
		{
		}

		public unsafe Rewired.Internal.Glyphs.KeyedGlyph Glyph
		{
			get
			{
				// The field offset is applied to the boxed object's address, the same way as in
				// the outer class's properties.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glyph));
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Rewired.Internal.Glyphs.KeyedGlyph>(num);
			}
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the glyph reference inside the box through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Glyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field read and written in place inside the box.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				// Reads four bytes at the field offset as an int.
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				*(int*)intPtr = value;
			}
		}
	}
}
