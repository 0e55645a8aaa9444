/*
 * Wraps a native IL2CPP object so managed code can read its state and call its methods. The static
 * constructor runs first and resolves the native class, three field handles and the method handles
 * that every member depends on. Token, Index and Localization read and write the native object's
 * memory directly at each field's runtime offset. Target, Description, LocalizationInfo and
 * IsMatch instead forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object results come back through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

public sealed class LocalizationEntry : NativeWrapperBase
{
	/// <summary>
	/// Native field handles, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Token;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Localization;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and used as the
	/// method argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsMatch;

	public unsafe LocaleRecord Token
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; the NotNull
			// conversion fails instead of offsetting from a null object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
			// LocaleRecord is read as an unmanaged struct, so the caller gets a copy and editing
			// it leaves the native field unchanged until the setter writes it back.
			return *(LocaleRecord*)intPtr;
		}
		set
		{
			*(LocaleRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe DeviceLocalizationInfo Localization
	{
		get
		{
			IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization));
			// The field stores a pointer to another native object, not the object inline.
			IntPtr pointer = *(IntPtr*)o;
			// A zero pointer maps to null; otherwise the pool returns a wrapper for that address.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and the plain conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override Il2CppSystem.Object Target
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68762, XrefRangeEnd = 68775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Filled by the native call with an exception object pointer, or left zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is used, because after a native exception the returned
			// pointer is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe DeviceLocalizationInfo LocalizationInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21045, RefRangeEnd = 21047, XrefRangeStart = 21045, XrefRangeEnd = 21047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor is called.
	/// </summary>
	public LocalizationEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68801, XrefRangeEnd = 68805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsMatch(GlyphQuery query)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, here one slot built on the stack
		// for the query.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(query);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value arrives as a boxed bool, so it is unboxed and dereferenced to
		// get the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	static LocalizationEntry()
	{
		// Looks up the class in Rewired_Core.dll under an empty namespace; the handles below all
		// depend on this pointer.
		Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TGbAqoAgqxsdeSiwLvSpgroOIkcib");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, "YJwoWxVzmQqandqOPeDPcaHYGlqXA");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, "delNdRRFnWMYXknNEQCpyTyRckYX");
		NativeFieldInfoPtr_Localization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, "anDcShyUbljjCfPwIFyKQaOERxSuA");
		// Methods are located by metadata token, not by name.
		NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674862);
		NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674863);
		NativeMethodInfoPtr_GetTarget_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674864);
		NativeMethodInfoPtr_GetDescription_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674865);
		NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674866);
		NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674867);
		NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674868);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674869);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674870);
		NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674871);
	}
}
