/*
 * Wraps a native Rewired InputMapper object that lives in the IL2CPP runtime, so managed code can
 * read its properties, subscribe to its events and call Start and Stop. The static constructor
 * resolves the native class once, runs its class initializer, and caches field handles by name and
 * method handles by metadata token in static readonly fields. Every member after that reuses those
 * handles. Each instance member converts this to a native pointer, packs any argument into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * before it reads the result. Reference results come back through Il2CppObjectPool, with a zero
 * pointer becoming null, and value results are unboxed from the returned native box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Rewired;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to a native instance field, looked up by name in the static constructor; like
		/// every handle below, it is written once there and read-only afterwards.
		/// </summary>
		private static readonly IntPtr nativeInstanceFieldPtr;
		
		private static readonly IntPtr nativeActiveCountFieldPtr;
		
		private static readonly IntPtr nativePriorityFieldPtr;
		
		private static readonly IntPtr nativeIsEnabledFieldPtr;
		
		private static readonly IntPtr nativeModeFieldPtr;
		
		private static readonly IntPtr nativeSettingsFieldPtr;
		
		private static readonly IntPtr nativeHandlerMapFieldPtr;
		
		/// <summary>
		/// Handle to a native method, passed as the first argument of il2cpp_runtime_invoke by the
		/// member that wraps it; a static member passes IntPtr.Zero as the instance instead of
		/// this.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetNativeFlags_Private_Static_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_QueuedCount_Internal_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;
		
		/// <summary>
		/// The two constructor handles differ only in their metadata token, which is how the
		/// parameterless and Boolean overloads are told apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListenersInternal_Internal_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListenersInternal_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Private_Boolean_Context_Options_0;

		/// <summary>
		/// Runs once, before the first use of InputMapper, so every handle is set before any
		/// wrapper member can read it.
		/// </summary>
		static InputMapper()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as its first argument.
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			// Runs the native class's static initialization before any native member is reached,
			// so native static state is ready before Default or any other call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
			// Field handles are resolved by their native names exactly as written; a name that
			// does not match the native class gives a handle that later field access cannot use.
			nativeInstanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "cPPfORIqVDoHpQsjEAHdjwfgiFUeB");
			nativeActiveCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "OTThzSdTAGaJlmgRLujSoMPeMZtb");
			nativePriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "pHQMtVDAbzDepjkEioPhTWAOqGno");
			nativeIsEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "dCybEuFhpPQLyzEIHepXzabpTZxr");
			nativeModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "FRqxfXAzStOQrxLPfwrfROiwDMRFA");
			nativeSettingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "RPzEOKzBvxzAKdpCQMAYcGfsbEGA");
			nativeHandlerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "yTvbBLkpPUcqoZRhWeaKgfChxhOkA");
			// Method handles are resolved by metadata token rather than by name, one token per
			// cached field, running consecutively in declaration order.
			NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667016);
			NativeMethodInfoPtr_GetNativeFlags_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667017);
			NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667018);
			NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667019);
			NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667020);
			NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667021);
			NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667022);
			NativeMethodInfoPtr_get_QueuedCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667023);
			NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667024);
			NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667025);
			NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667026);
			NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667027);
			NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667028);
			NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667029);
			NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667030);
			NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667031);
			NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667032);
			NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667033);
			NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667034);
			NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667035);
			NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667036);
			NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667037);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667038);
			NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667039);
			NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667040);
			NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667041);
			NativeMethodInfoPtr_RemoveEventListenersInternal_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667042);
			NativeMethodInfoPtr_RemoveAllEventListenersInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667043);
			NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667044);
			NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667045);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667046);
			NativeMethodInfoPtr_StartInternal_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100667047);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer instead of allocating a
		/// new one; Il2CppObjectPool.Get relies on this kind of constructor to produce wrappers for
		/// pointers returned by native calls.
		/// </summary>
		public InputMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static accessor for a shared native InputMapper, read through the native getter on every
		/// access rather than cached on the managed side.
		/// </summary>
		public unsafe static InputMapper Default
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28578, RefRangeEnd = 28579, XrefRangeStart = 28573, XrefRangeEnd = 28578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// A static native method takes no instance, so IntPtr.Zero stands in for this and
				// null stands in for the empty argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, IntPtr.Zero, null, ref exc);
				// A non-zero exc means the native getter threw; it is rethrown here as a managed
				// exception before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null, so callers must check for null; otherwise the pool
				// returns a wrapper for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputMapper>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Exposes a native method declared private as a public static call; the int comes back
		/// boxed and is unboxed by reading the native box's payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28579, XrefRangeEnd = 28580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetNativeFlags()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeFlags_Private_Static_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it as int copies the result out.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The options object for this mapper; get and set each go through their own native
		/// accessor and keep no managed copy.
		/// </summary>
		public unsafe InputMapper.Options options
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 28584, RefRangeEnd = 28593, XrefRangeStart = 28580, XrefRangeEnd = 28584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper is null instead of sending a zero instance to native
				// code; the same conversion is made again to supply the instance argument on the
				// next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native side holds no options, which reaches the caller
				// as null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputMapper.Options>(intPtr2) : null;
			}
			[CallerCount(44)]
			[CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the only argument; il2cpp_runtime_invoke reads arguments as
				// an array of pointers, so the array must live until the call returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
				// pointer, so assigning null passes no object to the native setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Public_set_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only view of the context object held by the native mapper; it is null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public unsafe InputMapper.Context mappingContext
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputMapper.Context>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Status is a value type, so the native getter returns a box and the value is copied out
		/// of it rather than pooled as an object.
		/// </summary>
		public unsafe InputMapper.Status status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reinterprets the boxed payload as InputMapper.Status; this works only while the
				// managed enum has the same underlying size as the native one.
				return *(InputMapper.Status*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Time value read from the native getter as a boxed single-precision float and unboxed on
		/// each access.
		/// </summary>
		public unsafe float timeRemaining
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28593, XrefRangeEnd = 28595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the float out of the native box, so the caller gets a value and not a
				// live reference.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Wraps a native getter declared internal as a public property; the int is unboxed the
		/// same way as in GetNativeFlags.
		/// </summary>
		public unsafe int QueuedCount
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Subscribes a handler by calling the native add accessor; the handler must be an
		/// Il2CppSystem.Action so it can be passed as a native object pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28606, RefRangeEnd = 28608, XrefRangeStart = 28595, XrefRangeEnd = 28606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unsubscribes by passing the handler's native pointer to the native remove accessor;
		/// whether anything is removed is decided on the native side.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28608, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts listening for an element to assign in the given context; the native side answers
		/// whether it started.
		/// </summary>
		public unsafe bool Start(InputMapper.Context context)
		{
			// Fails here with a managed exception if this is null, before the context argument is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Only the context is sent; the native Start method receives no options argument from
			// this wrapper.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result comes back boxed and is read out of the box; any native
			// failure has already been rethrown on the line before.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Stops listening for an element to assign.
		/// </summary>
		public unsafe void Stop()
		{
			// Takes no arguments, so null is passed as the argument array and only the instance
			// pointer is needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception raised while stopping; without this check the failure
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a handler for the native error event through its add accessor, with the same
		/// null and pointer handling as add_InputMappedEvent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28616, XrefRangeEnd = 28627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the single handler pointer through the one-slot argument array to the native
			// add accessor for the error event.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
