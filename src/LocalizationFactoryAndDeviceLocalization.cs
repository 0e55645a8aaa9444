/*
 * Managed wrappers over three classes that live in a native runtime: each static constructor looks
 * up its native class by assembly and name, runs that class's initializer, and caches field and
 * method handles. Every property or method then works on the native object whose address the
 * wrapper holds. Calls go through il2cpp_runtime_invoke, and a native exception becomes a managed
 * one. Returned object pointers become managed wrappers through the object pool, or null. Fields
 * are read and written directly in memory, at the object's address plus the field offset that the
 * runtime reports.
 */
using System;

public sealed class LocalizationFactory : NamedResource
{
	private static readonly nint NativeMethodInfoPtr_Check1_Protected_Virtual_Boolean_Pole_0;

	private static readonly nint NativeMethodInfoPtr_Check2_Protected_Virtual_Boolean_Pole_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TwoArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_ThreeArgs_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizationFactory_TwoArgs_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LocalizationFactory_ThreeArgs_0;

	static LocalizationFactory()
	{
		// The class pointer has to be stored first, because the initializer call and every token
		// lookup below read it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "bUSVpOeqPCqYDSrcERZafcBQxSJN");
		// This runs the native class's static initializer, so the class is ready before any method
		// handle is fetched or called through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr);
		// Each handle is fetched by metadata token within this class and is only looked up here,
		// not called.
		NativeMethodInfoPtr_Check1_Protected_Virtual_Boolean_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr, 100674835);
		NativeMethodInfoPtr_Check2_Protected_Virtual_Boolean_Pole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr, 100674836);
		NativeMethodInfoPtr__ctor_Private_Void_TwoArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr, 100674837);
		NativeMethodInfoPtr__ctor_Private_Void_ThreeArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr, 100674838);
		NativeMethodInfoPtr_Create_Public_Static_LocalizationFactory_TwoArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr, 100674839);
		NativeMethodInfoPtr_Create_Public_Static_LocalizationFactory_ThreeArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationFactory>.NativeClassPtr, 100674840);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; no native constructor runs, and
	/// nothing checks that the address is an instance of this class.
	/// </summary>
	public LocalizationFactory(nint pointer)
		: base(pointer)
	{
	}
}
public class DeviceLocalizationProviderBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo_Public_Abstract_Virtual_New_DeviceLocalizationInfo_0;

	/// <summary>
	/// The order matches the other static constructors: register the class pointer, initialize the
	/// class, then resolve the getter's handle from it.
	/// </summary>
	static DeviceLocalizationProviderBase()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationProviderBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UmveISbzHQRUFKahSKGqdNJIoebJ");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationProviderBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_LocalizationInfo_Public_Abstract_Virtual_New_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationProviderBase>.NativeClassPtr, 100674841);
	}

	/// <summary>
	/// Can be overridden in managed code, but this body always calls into the native runtime and
	/// returns whatever the native object's own implementation produces.
	/// </summary>
	public unsafe virtual Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object here if the call throws; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the abstract slot against the object's
			// actual native class, so a native subclass's override runs; invoking the abstract
			// handle directly would have no body to run.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationInfo_Public_Abstract_Virtual_New_DeviceLocalizationInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// This runs before the result is read, so a failed call throws here and never reaches
			// the pointer conversion.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			Rewired.Internal.Localization.DeviceLocalizationInfo deviceLocalizationInfo;
			// A zero pointer means the native getter returned null, so no wrapper is made.
			if (intPtr == 0)
			{
				deviceLocalizationInfo = null;
			}
			else
			{
				// The pool may return an existing wrapper for this address, so callers should not
				// assume they get a new instance each time.
				deviceLocalizationInfo = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
			}
			return deviceLocalizationInfo;
		}
	}

	public DeviceLocalizationProviderBase(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native record that holds a LocaleRecord key, an int count and a DeviceLocalizationInfo
/// reference, and exposes native getters and a match test.
/// </summary>
public sealed class DeviceLocalizationRecord : NativeComponentProxy
{
	/// <summary>
	/// Field handles are resolved by native field name in the static constructor; their offsets are
	/// read again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Localization;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceInfo_Public_Virtual_Final_New_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_LocaleRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Extended_LocaleRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DeviceLocalizationRecord_LocaleRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_CreateExtended_Public_Static_DeviceLocalizationRecord_LocaleRecord_Int32_DeviceLocalizationInfo_0;

	private static readonly nint NativeMethodInfoPtr_Matches2_Public_Virtual_Boolean_GlyphQuery_0;

	/// <summary>
	/// Unlike the two classes above, this one also resolves three fields by name; the method
	/// handles are resolved by token.
	/// </summary>
	static DeviceLocalizationRecord()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xUzkwLUxghIJLfYZqLKrobngvQMN");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, "EPhGGohrFmUuETkGeodwHHzSuXDXA");
		NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, "EkXCGGKbNWcjUnAdCfNqerJBqOce");
		NativeFieldInfoPtr_Localization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, "JSiollsEnNwjcpKoBFjYFVGZAEzBb");
		NativeMethodInfoPtr_get_Target_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674842);
		NativeMethodInfoPtr_get_Label_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674843);
		NativeMethodInfoPtr_get_DeviceInfo_Public_Virtual_Final_New_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674844);
		NativeMethodInfoPtr__ctor_Private_Void_LocaleRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674845);
		NativeMethodInfoPtr__ctor_Private_Void_Extended_LocaleRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674846);
		NativeMethodInfoPtr_Create_Public_Static_DeviceLocalizationRecord_LocaleRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674847);
		NativeMethodInfoPtr_CreateExtended_Public_Static_DeviceLocalizationRecord_LocaleRecord_Int32_DeviceLocalizationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674848);
		NativeMethodInfoPtr_Matches2_Public_Virtual_Boolean_GlyphQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674849);
	}

	public unsafe override Il2CppSystem.Object Target
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68685, XrefRangeEnd = 68696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The handle is invoked directly, not through il2cpp_object_get_virtual_method.
			// Because the class is sealed, the handle's own body is the one that runs.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ptr;
			Il2CppSystem.Object @object;
			if (intPtr == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return @object;
		}
	}

	public unsafe override string Label
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is a runtime string pointer, and Il2CppStringToManaged turns
			// it into a .NET string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo DeviceInfo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInfo_Public_Virtual_Final_New_DeviceLocalizationInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result maps to null; otherwise the pool supplies the wrapper, as in
			// the other getters.
			return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68705, XrefRangeEnd = 68708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Matches2(GlyphQuery query)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the query, the
		// method's only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(query);
		IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches2_Public_Virtual_Boolean_GlyphQuery_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to reach
		// the raw bool, and that bool is copied out.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	public DeviceLocalizationRecord(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the LocaleRecord stored inline in the native object, at the object address
	/// plus the runtime-reported field offset.
	/// </summary>
	public unsafe LocaleRecord Key
	{
		get
		{
			IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			// The struct is copied out by value, so changing the returned copy does not change the
			// native object; assign Key to write it back.
			return *(LocaleRecord*)ptr;
		}
		set
		{
			*(LocaleRecord*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
		}
	}

	/// <summary>
	/// The int is read and written in place at its field offset; nothing here checks its range.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so the getter reads a pointer and not an inline value.
	/// </summary>
	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo Localization
	{
		get
		{
			IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization));
			// The pointer stored in the field is dereferenced; zero means the field is null.
			nint intPtr = *(nint*)ptr;
			return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write would skip that barrier. The value
			// is converted with Il2CppObjectBaseToPtr, not the NotNull variant.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
