/*
 * Provides a managed handle over a native enumerator of ActionElementMap items that lives in the
 * IL2CPP runtime, nested under MapHelper. The static constructor resolves the native class, its
 * field handles and its method handles once, and all the members below depend on those handles.
 * State, Element, ThreadId and Index read and write the native object's memory directly at offsets
 * the runtime reports. The method wrappers forward to the native code through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object pointer from the
 * object pool, giving null for zero. Under the IEnumerator contract, callers call MoveNext before
 * reading CurrentElement or CurrentObject, and can then call Dispose or Reset.
 */
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public unsafe sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public unsafe sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public unsafe sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a raw 32-bit integer in the native object. The offset comes
					/// from the runtime at each access, so the value is always the live native
					/// field and nothing is cached on the managed side.
					/// </summary>
					public int State
					{
						get
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The field address is the native object's base pointer plus the
							// offset that the runtime reports for StateFieldPtr. The static
							// constructor must already have set that handle.
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateFieldPtr));
							// Dereferences the address as an int, so the native field must really
							// be 4 bytes wide for this read to be correct.
							return *(int*)__fieldValue;
						}
						
						// Writes straight into native memory. A value of any kind is stored as
						// given, because the setter does no range check.
						set
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateFieldPtr));
							*(int*)__fieldValue = value;
						}
						
					}
					
					/// <summary>
					/// Holds a reference to a native ActionElementMap object, which is wrapped in a
					/// managed object when read.
					/// </summary>
					public unsafe ActionElementMap Element
					{
						get
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElementFieldPtr));
							// Reads the raw native pointer stored in the field slot before any
							// managed wrapper is made.
							nint __fieldObjectPtr = *(nint*)__fieldValue;
							// A zero pointer means the native field is empty, so the getter
							// returns null. Otherwise the object pool supplies the managed wrapper
							// for that address.
							return __fieldObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(__fieldObjectPtr);
						}
						
						// Stores the native pointer behind the given wrapper into the field slot.
						set
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElementFieldPtr));
							// The store goes through the GC write barrier instead of a plain
							// pointer write. This way the IL2CPP garbage collector records the new
							// reference held by this object and does not treat the target as
							// unreachable.
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this, __fieldValue, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// Raw integer field, accessed the same way as State, through the offset of
					/// ThreadIdFieldPtr.
					/// </summary>
					public int ThreadId
					{
						get
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The address is the object base plus the runtime-reported offset of
							// ThreadIdFieldPtr.
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadIdFieldPtr));
							return *(int*)__fieldValue;
						}
						
						set
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadIdFieldPtr));
							*(int*)__fieldValue = value;
						}
						
					}
					
					/// <summary>
					/// Raw integer field, accessed the same way as State, through the offset of
					/// IndexFieldPtr.
					/// </summary>
					public int Index
					{
						get
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The address is the object base plus the runtime-reported offset of
							// IndexFieldPtr.
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IndexFieldPtr));
							return *(int*)__fieldValue;
						}
						
						set
						{
							void* __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint __fieldValue = (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IndexFieldPtr));
							*(int*)__fieldValue = value;
						}
					}
					
					/// <summary>
					/// Runs once, before any member of this class is first used. Every accessor and
					/// wrapper relies on the handles stored here, so they are all resolved at this
					/// point.
					/// </summary>
					static ActionElementMapEnumerator8()
					{
						// Finds the native nested class by name inside MapHelper's native class.
						// MapHelper's class pointer must therefore be resolved before this line
						// can succeed.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "cpczLTNmTukJEoulQaerGXzKDLRv");
						// Initialises the native class before its fields and methods are looked
						// up, so the runtime has the class ready when these handles are later
						// used.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr);
						// Each field handle is looked up by its native name. Its runtime offset is
						// later added to an object's base address by the property accessors.
						StateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "lyQdAhExEDBEAopjydwtttjekKSv");
						ElementFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "NMHPwrxiXBMRzoDMKibWfxwFwQXg");
						ThreadIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "HfUcJHbVRqxfgmRhdMErtFiXaRsX");
						IndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "EnkpOAqLHcpdImgJeTNqeFmOjROT");
						// These field handles are resolved in the same way, for fields of the
						// native object that the properties above do not wrap.
						NativeFieldInfoPtr_Index2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "jwICFJBXwuFsjbyycBMdPTNPBAiGA");
						NativeFieldInfoPtr_ParentHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "waXgsRdENtPsosMkMArQavbunxpu");
						NativeFieldInfoPtr_ControllerKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "IQcCWafxxnaXFKUbjwwbtYOGlWtY");
						NativeFieldInfoPtr_SourceControllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "UtgCaJMFuwSPqCRBRraPSvarbVpg");
						NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "KQZCXJeCrFhJkOtLIdKgebylrpAg");
						NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "pHZYMpcbAdksRWqpvsxgRELUIZom");
						NativeFieldInfoPtr_Context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "XvfBbQjGmZKynCzmEezahnqrAlAoB");
						NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ZKivOfzNQFddDCMvuaCMEYsAXEsW");
						NativeFieldInfoPtr_ControllerMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "RSEhxXBAnIDPHvKxZpRwJHJRuRAY");
						NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "oKjMJHIZvXDjeLBTSALiFyRhPhkb");
						NativeFieldInfoPtr_ElementMapEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "xxIkPpfssRWcUWCNYViVFgSHIBOM");
						// Method handles are looked up by metadata token instead of by name. Each
						// token must match the native method that the wrapper using it expects, or
						// the call would reach the wrong code.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668160);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668161);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668162);
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668163);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668164);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668165);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668166);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668167);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100668168);
					}
					
					/// <summary>
					/// Wraps an existing native object at the given pointer rather than allocating
					/// a new one. This is how the object pool builds wrappers for pointers returned
					/// from native calls.
					/// </summary>
					public ActionElementMapEnumerator8(nint pointer) : base(pointer) {}
					
					/// <summary>
					/// Forwards to the native Dispose implementation with no arguments.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_IDisposable_Dispose()
					{
						nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A null argument array is passed because the native method takes no
						// parameters.
						void** __args = null;
						nint __exc = default;
						// If the native call throws, the exception object's pointer is written
						// into __exc instead of being raised directly.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, __args, ref __exc);
						// Rethrows a captured native exception as a managed one before control
						// returns to the caller.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
						return;
					}
					
					/// <summary>
					/// Asks the native enumerator to advance. It returns true while an item is
					/// available and false once the sequence is exhausted.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30523, XrefRangeEnd = 30559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args = null;
						nint __exc = default;
						// For a bool return, il2cpp_runtime_invoke hands back a boxed native
						// object, not the raw value.
						var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, __args, ref __exc);
						// The exception check runs before the unboxing step, so a result is never
						// read from a call that failed.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
						// Unboxes the native boolean by reading it from the boxed object's data
						// pointer.
						return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
					}
					
					/// <summary>
					/// Forwards to a native method with no arguments and no return value, and
					/// rethrows any native exception it raises.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void ReleaseResources()
					{
						nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args = null;
						nint __exc = default;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, __this, __args, ref __exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
						return;
					}
					
					/// <summary>
					/// Returns the item at the enumerator's current position as an ActionElementMap
					/// wrapper. It is meant to be read after MoveNext has returned true.
					/// </summary>
					public unsafe ActionElementMap CurrentElement
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							void** __args = null;
							nint __exc = default;
							// Calls the native typed Current getter, which returns a raw object
							// pointer.
							var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, __this, __args, ref __exc);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
							// A zero result becomes null. Any other pointer is wrapped by the
							// object pool as an ActionElementMap.
							var __result1 = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(__result);
							return __result1;
						}
					}
					
					/// <summary>
					/// Forwards to the native Reset implementation, so any rewinding or failure is
					/// decided entirely by the native code.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args = null;
						nint __exc = default;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, __args, ref __exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
						return;
					}
					
					/// <summary>
					/// Same current item as CurrentElement, but taken from the non-generic Current
					/// getter and typed as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							void** __args = null;
							nint __exc = default;
							var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, __args, ref __exc);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
							// A zero pointer maps to null. Otherwise the pool wraps the pointer as
							// a plain Il2CppSystem.Object, so callers must cast it to reach
							// ActionElementMap members.
							var __result1 = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
							return __result1;
						}
					}
					
					/// <summary>
					/// Asks the native object for a typed enumerator over ActionElementMap items.
					/// Whether it returns itself or a new object is decided by the native code.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30559, XrefRangeEnd = 30564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args = null;
						nint __exc = default;
						var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, __this, __args, ref __exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
						// Wraps the returned pointer as a generic IEnumerator of ActionElementMap,
						// or returns null when the native call returns zero.
						var __result1 = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(__result);
						return __result1;
					}
					
					/// <summary>
					/// Non-generic counterpart of the typed GetEnumerator, routed through its own
					/// method handle.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args = null;
						nint __exc = default;
						var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, __args, ref __exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
						// Wraps the result as a non-generic Il2CppSystem IEnumerator, so items
						// read through it come back as objects and must be cast.
						var __result1 = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
						return __result1;
					}
				}
			}
		}
	}
}
