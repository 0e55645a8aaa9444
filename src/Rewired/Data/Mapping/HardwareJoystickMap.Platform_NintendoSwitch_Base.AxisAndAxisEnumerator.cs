/*
 * Managed proxies for two native IL2CPP classes nested in Platform_NintendoSwitch_Base: an Axis
 * element and an enumerator over Platform_Custom.Axis values. Each static constructor finds its
 * native class under the outer class's native pointer and runs the native class initializer. It
 * then caches native method and field handles. Instance members pass calls to native code through
 * il2cpp_runtime_invoke with those handles and rethrow any native exception as a managed one.
 * Field properties read and write native memory directly at offsets the runtime reports, so
 * nothing is stored on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired.Data.Mapping{
public sealed partial class HardwareJoystickMap:ScriptableObject{
public partial class Platform_NintendoSwitch_Base:Platform_Custom{
public new sealed partial class Axis:Platform_Custom.Axis{
	/// <summary>
	/// Native handle for CopyVars, set once by the static constructor; every CopyVars call invokes
	/// the native method through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

	/// <summary>
	/// Native handle for the parameterless native constructor, used by the public Axis()
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of Axis is used, so the handles above are set before CopyVars or the
	/// constructor can invoke them.
	/// </summary>
	static Axis()
	{
		// The nested-type lookup reads the outer class's native pointer, so
		// Platform_NintendoSwitch_Base must already be resolved or this lookup has no parent to
		// search.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base>.NativeClassPtr, "Axis");
		// Initializes the native class so its native static state is ready before any method
		// handle is invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis>.NativeClassPtr);
		// Looks the method up by name, return type and parameter type strings, which must match
		// the native signature exactly; '+' separates nested type names in the parameter type.
		NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Element");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch_Base.Axis>.NativeClassPtr, false, ".ctor", "System.Void");
	}

/// <summary>
/// CopyVars puts the destination's native pointer into a one-slot stack array as the only argument.
/// A null destination becomes a zero pointer rather than throwing here, while a null 'this' throws
/// through the NotNull conversion. Any native exception comes back in intPtr and is rethrown by
/// RaiseExceptionIfNecessary.
/// </summary>
[CallerCount(0)][CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
public override unsafe void CopyVars(Platform_Custom.Element destination){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=stackalloc IntPtr[1];void_Ptr[0]=IL2CPP.Il2CppObjectBaseToPtr(destination);IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);}
/// <summary>
/// Creating an Axis takes two steps: il2cpp_object_new allocates the native object and the pointer
/// constructor wraps it, then the native .ctor runs on it to set its fields.
/// </summary>
[CallerCount(0)]
public unsafe Axis():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis>.NativeClassPtr)){IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);}
/// <summary>
/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
/// uses this kind of constructor to build wrappers for pointers returned from native code.
/// </summary>
public Axis(IntPtr pointer):base(pointer){}}
public sealed partial class AxisEnumerator:Il2CppSystem.Object{
/// <summary>
/// Native field handles for the enumerator's state. Each property below turns its handle into a
/// byte offset on every access instead of caching the offset.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_Index;
private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;
private static readonly IntPtr NativeFieldInfoPtr_Version;
private static readonly IntPtr NativeFieldInfoPtr_Owner;
private static readonly IntPtr NativeFieldInfoPtr_Position;
/// <summary>
/// Method handles resolved by metadata token rather than by name, each against this enumerator's
/// native class.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
/// <summary>
/// Finds the enumerator class as a nested type of the outer native class by its native name,
/// initializes it, and then fills every field and method handle declared above.
/// </summary>
static unsafe AxisEnumerator(){Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr,"KNJUeRYiuvGFuvVgKAMUxvtixNvk");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);NativeFieldInfoPtr_Index=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,"HLcHBtcYcfIvjLPiscHMXAZTMbSU");NativeFieldInfoPtr_CurrentAxis=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,"fuzXwdPZUSIAlYUKZSrAQTXoDkmp");NativeFieldInfoPtr_Version=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,"fVPLhZEtWNQZGmbsAmiDdRZotUyf");NativeFieldInfoPtr_Owner=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,"MSTmahCHcgjTzdwwcmYJSBjUbnoz");NativeFieldInfoPtr_Position=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,"PbinPZYRZTfnWLWrRlTSVRYoeRqr");NativeMethodInfoPtr__ctor_Public_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672143);NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672144);NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672145);NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672146);NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672147);NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672148);NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672149);NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr,100672150);}
/// <summary>
/// Forwards to the native explicit IDisposable.Dispose; it passes no arguments and returns nothing.
/// </summary>
[CallerCount(0)]
public unsafe void System_IDisposable_Dispose(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);}
/// <summary>
/// The native call returns its bool boxed, so the result is unboxed and read through a bool
/// pointer. True means Current now refers to a new element.
/// </summary>
[CallerCount(0)][CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
public unsafe bool MoveNext(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);}
/// <summary>
/// The generic Current returns a wrapper for the native Axis; a zero pointer from native code gives
/// null instead of a wrapper.
/// </summary>
public unsafe Platform_Custom.Axis Current{[CallerCount(5)][CachedScanResults(RefRangeStart=0,RefRangeEnd=5,XrefRangeStart=0,XrefRangeEnd=5,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value=intPtr2;Platform_Custom.Axis result;if(intPtr2!=IntPtr.Zero){result=Il2CppObjectPool.Get<Platform_Custom.Axis>(value);}else{result=null;}return result;}}
/// <summary>
/// Forwards to the native explicit IEnumerator.Reset; whatever it does to Index and CurrentAxis
/// happens in native code.
/// </summary>
[CallerCount(14)][CachedScanResults(RefRangeStart=6241,RefRangeEnd=6255,XrefRangeStart=6241,XrefRangeEnd=6255,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
public unsafe void System_Collections_IEnumerator_Reset(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);}
/// <summary>
/// The non-generic Current, typed as Il2CppSystem.Object; like the generic Current, a zero native
/// result gives null.
/// </summary>
public unsafe Il2CppSystem.Object BoxedCurrent{[CallerCount(5)][CachedScanResults(RefRangeStart=0,RefRangeEnd=5,XrefRangeStart=0,XrefRangeEnd=5,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value=intPtr2;Il2CppSystem.Object result;if(intPtr2!=IntPtr.Zero){result=Il2CppObjectPool.Get<Il2CppSystem.Object>(value);}else{result=null;}return result;}}
/// <summary>
/// Native generic GetEnumerator, wrapped as an Il2CppSystem generic IEnumerator of Axis, or null if
/// native code returns a zero pointer.
/// </summary>
[CallerCount(0)][CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=57377,XrefRangeEnd=57378,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value=intPtr2;Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Axis> result;if(intPtr2!=IntPtr.Zero){result=Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Axis>>(value);}else{result=null;}return result;}
/// <summary>
/// Non-generic counterpart of the method above; it also returns null for a zero native pointer.
/// </summary>
[CallerCount(0)][CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0L,MetadataInitFlagRva=0L)]
public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr=default(IntPtr);IntPtr* void_Ptr=null;IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)void_Ptr,ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value=intPtr2;Il2CppSystem.Collections.IEnumerator result;if(intPtr2!=IntPtr.Zero){result=Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);}else{result=null;}return result;}
/// <summary>
/// Wraps an existing native enumerator pointer; no native constructor runs here.
/// </summary>
public AxisEnumerator(IntPtr pointer):base(pointer){}
/// <summary>
/// Index is a plain int in native memory, so it is read and written straight at the field offset
/// with no GC barrier.
/// </summary>
public unsafe int Index{get{byte* fieldPtr=(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);return *(int*)fieldPtr;}set{byte* fieldPtr=(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);*(int*)fieldPtr=value;}}
/// <summary>
/// CurrentAxis holds a native object reference. The setter writes through
/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference, and a
/// null value stores a zero pointer. The getter maps zero back to null.
/// </summary>
public unsafe Platform_Custom.Axis CurrentAxis{get{byte* fieldPtr=(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAxis);IntPtr value=*(IntPtr*)fieldPtr;Platform_Custom.Axis result;if(value!=IntPtr.Zero){result=Il2CppObjectPool.Get<Platform_Custom.Axis>(value);}else{result=null;}return result;}set{IntPtr intPtr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr fieldPtr=(IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAxis));IntPtr void_Ptr=IL2CPP.Il2CppObjectBaseToPtr(value);IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,fieldPtr,void_Ptr);}}
/// <summary>
/// Version is another raw int field, accessed the same way as Index.
/// </summary>
public unsafe int Version{get{byte* fieldPtr=(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);return *(int*)fieldPtr;}set{byte* fieldPtr=(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);*(int*)fieldPtr=value;}}
/// <summary>
/// Owner holds a reference to a Platform_NintendoSwitch_Base object. Like CurrentAxis, it is read
/// through the object pool and written with a write barrier, and a zero pointer reads as null.
/// </summary>
public unsafe Platform_NintendoSwitch_Base Owner{get{byte* fieldPtr=(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);IntPtr value=*(IntPtr*)fieldPtr;Platform_NintendoSwitch_Base result;if(value!=IntPtr.Zero){result=Il2CppObjectPool.Get<Platform_NintendoSwitch_Base>(value);}else{result=null;}return result;}set{IntPtr intPtr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr fieldPtr=(IntPtr)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));IntPtr void_Ptr=IL2CPP.Il2CppObjectBaseToPtr(value);IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,fieldPtr,void_Ptr);}}}}}}
