/*
 * Wraps a native Rewired_Core.dll object with two read-only properties, Owner and Label, and uses
 * the same scheme as NamedResource. The static constructor registers and initializes the native
 * class, then resolves method handles by token. Each getter invokes its handle through a private
 * InvokeGetter on this object. Owner maps a zero pointer to null, and Label converts the native
 * string to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ResourceHandle : NativeComponentProxy
{
	/// <summary>
	/// Runs once before first use and must finish before any getter can call native code, because
	/// the getters read the handles it sets.
	/// </summary>
	static ResourceHandle()
	{
		Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wHbxeyKTyaOvRNKrMCdNHvVKxCxiA");
		IntPtr classPtr = Il2CppClassPointerStore<ResourceHandle>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674819);
		NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674820);
		NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674821);
		NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674822);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674823);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674824);
	}

	public virtual Il2CppSystem.Object Owner
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Owner);
			// A zero native pointer becomes null, and any other pointer is wrapped through
			// Il2CppObjectPool.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
		}
	}

	public override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converted on each read and never cached.
			return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Label));
		}
	}

	/// <summary>
	/// Wraps an already existing native object pointer.
	/// </summary>
	public ResourceHandle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes a parameterless native method on this object through virtual dispatch and throws a
	/// managed exception if the native call failed.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;
}
