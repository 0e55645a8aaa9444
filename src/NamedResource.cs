/*
 * Exposes a native IL2CPP object of a class from Rewired_Core.dll to managed code through
 * read-only properties. The static constructor registers the native class, initializes it and
 * resolves one method handle per native member by metadata token. Each property getter passes its
 * handle to InvokeGetter, which calls the native method on this object and rethrows any native
 * exception. Object results then pass through GetObject, which turns a zero pointer into null.
 * String results are copied into managed strings. Every getter depends on the handles that the
 * static constructor sets, and the runtime runs that constructor before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NamedResource : KeyedGlyphHolder
{
	/// <summary>
	/// Runs once per process. Storing the pointer in Il2CppClassPointerStore lets generic interop
	/// code find the native class for NamedResource. il2cpp_runtime_class_init runs the native
	/// static initialization before any native method on the class is invoked.
	/// </summary>
	static NamedResource()
	{
		Il2CppClassPointerStore<NamedResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IGywGEksqfOoZXQZEluqrWGgCMAk");
		IntPtr classPtr = Il2CppClassPointerStore<NamedResource>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is resolved here once and reused on every call of its getter, so a getter
		// costs no metadata lookup.
		NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674825);
		NativeMethodInfoPtr_get_ContextObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674826);
		NativeMethodInfoPtr_get_ParentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674827);
		NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674828);
		NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674829);
		NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674830);
		NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674831);
		NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674832);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674833);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674834);
	}

	public virtual Il2CppSystem.Object Source
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68643, XrefRangeEnd = 68651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Object-valued getters share GetObject, so a native null surfaces as a C# null rather
			// than as a wrapper around a zero pointer.
			return GetObject(NativeMethodInfoPtr_get_Source);
		}
	}

	public override Il2CppSystem.Object ContextObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68651, XrefRangeEnd = 68659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetObject(NativeMethodInfoPtr_get_ContextObject);
		}
	}

	public override Il2CppSystem.Object ParentObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68659, XrefRangeEnd = 68667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetObject(NativeMethodInfoPtr_get_ParentObject);
		}
	}

	public virtual string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native string is converted on every read and nothing is cached, so repeated
			// reads cross into native code each time.
			return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Name));
		}
	}

	public override string DisplayName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68667, XrefRangeEnd = 68668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_DisplayName));
		}
	}

	public override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68668, XrefRangeEnd = 68669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Description));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not create a new native
	/// instance.
	/// </summary>
	public NamedResource(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns a native object pointer into a managed result. A zero pointer gives null, and any
	/// other pointer gives the wrapper that Il2CppObjectPool returns for it.
	/// </summary>
	private Il2CppSystem.Object GetObject(IntPtr methodInfo)
	{
		IntPtr result = InvokeGetter(methodInfo);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Arguments are null because every getter routed here takes no parameters. The virtual lookup
	/// picks the implementation for the object's runtime class, so a native override runs instead
	/// of the base method.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
	{
		// Fails before any native call if this wrapper holds no native pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		// Converts a native exception into a managed throw, so a failing getter never returns its
		// result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Method handles stay zero until the static constructor assigns them, and they are assigned
	/// nowhere else.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Source;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContextObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;
}
