/*
 * Provides a managed proxy over a native runtime class and two nested native types, so managed
 * code can read and drive mouse input state kept in native memory. The static constructors resolve
 * the class, field and method handles once, and every member below depends on them. Properties and
 * methods pass the instance pointer and a packed argument array to il2cpp_runtime_invoke, then
 * check the returned exception slot before unboxing or wrapping the result. Field properties skip
 * the invoke path: they read or write native memory at the field's offset, and reference stores go
 * through a GC write barrier. The nested update-data type holds per-update axis and button arrays,
 * and the nested factory exposes a static instance and a static delegate that produce update-data
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
    /// <summary>
    /// Managed wrapper holding a pointer to a native object, which is set by the pointer
    /// constructor. All state lives on the native side, so two wrappers over the same pointer see
    /// the same data.
    /// </summary>
    public class UnityUnifiedMouseSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a native static field, set in the static constructor and used by
        /// SharedHardwareMap for static get and set calls rather than offset arithmetic.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SharedHardwareMap;

        /// <summary>
        /// The remaining field handles are for instance fields; their accessors turn each handle
        /// into a byte offset from the object's base address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UpdateLoopData;

        private static readonly nint NativeFieldInfoPtr_AxisValues;

        private static readonly nint NativeFieldInfoPtr_ButtonStates;

        private static readonly nint NativeFieldInfoPtr_IsActive;

        private static readonly nint NativeFieldInfoPtr_IsLocked;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

        private static readonly nint NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

        private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateMouseState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleUpdateLoop_Private_Void_UpdateLoopType_0;

        private static readonly nint NativeMethodInfoPtr_CreateHardwareMap_Internal_Static_HardwareControllerMap_Game_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetHardwareElementType_Public_Static_ControllerElementType_Int32_0;

        /// <summary>
        /// Runs before any static or instance member is used, so the handles stored here are ready
        /// by the time any invoke or field access needs them.
        /// </summary>
        static UnityUnifiedMouseSource()
        {
            // The class pointer must be stored first, because every lookup below and the nested
            // types' lookups are keyed on it.
            Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityUnifiedMouseSource");
            // Runs the native class's static initialisation, so static fields such as
            // SharedHardwareMap hold their initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr);
            // Fields are resolved by their native names as written, so these strings must match
            // the native metadata exactly.
            NativeFieldInfoPtr_SharedHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "tnPCGFIbAxMiYnkrprZTnODZxGAoA");
            NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "VwBltDtHkACLSdJTgNVHFhvheFQLb");
            NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "VFyPUKUXsquRUBZPVWamnZtCniRS");
            NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "YlfqmuIBBJiYQMpftsLENbtLNlzg");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "QoAVzuMTiuMlQNkgDYHIYKTsPZKS");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "JTQGTKcHpVrachFZaPEeVtoroVsR");
            // Methods are resolved by metadata token instead of by name; a token that does not
            // match the native image leaves the wrapper calling the wrong method or none.
            NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_UpdateMouseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_HandleUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_CreateHardwareMap_Internal_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665319);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_GetHardwareElementType_Public_Static_ControllerElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, 100665322);
        }

        /// <summary>
        /// Reads the native enabled flag through a virtual getter invocation; the call yields a
        /// boxed bool that is unboxed here.
        /// </summary>
        public unsafe virtual bool enabled
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4565, RefRangeEnd = 4567, XrefRangeStart = 4565, XrefRangeEnd = 4567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Out slot that the runtime fills with a native exception object if the call
                // throws; it stays zero on success.
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a native exception into a managed one before the result is touched,
                // because the result pointer is not valid when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed; il2cpp_object_unbox gives the address of the
                // payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as enabled, with the boxed payload read as an InputSource
        /// value.
        /// </summary>
        public unsafe virtual InputSource inputSource
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(InputSource*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns a wrapper for the native hardware map, or null when the native getter returns no
        /// object.
        /// </summary>
        public unsafe virtual HardwareControllerMap_Game hardwareMap
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15966, XrefRangeEnd = 15971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reference results are not unboxed: the raw object pointer is wrapped through the
                // pool, and zero becomes null.
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr3);
            }
        }

        /// <summary>
        /// Native button count, unboxed from the invoke result as a 32-bit int.
        /// </summary>
        public unsafe virtual int buttonCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15971, RefRangeEnd = 15972, XrefRangeStart = 15971, XrefRangeEnd = 15971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native axis count, read the same way as buttonCount.
        /// </summary>
        public unsafe virtual int axisCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 6152, RefRangeEnd = 6155, XrefRangeStart = 6152, XrefRangeEnd = 6155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The Vector2 is copied out of the boxed result, so later changes on the native side do
        /// not show up in the returned value.
        /// </summary>
        public unsafe virtual Vector2 mousePosition
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns the native extension object as a wrapper, or null when there is none.
        /// </summary>
        public unsafe virtual Controller.Extension controllerExtension
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr3);
            }
        }

        /// <summary>
        /// Building a new instance takes two steps: il2cpp_object_new allocates a native object
        /// with zeroed fields, and the pointer constructor binds this wrapper to it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 16017, RefRangeEnd = 16019, XrefRangeStart = 15973, XrefRangeEnd = 16017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityUnifiedMouseSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr))
        {
            // The native constructor then runs on the new object; without this call its fields
            // would keep the zeroed defaults from allocation.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a data updater to the native UpdateInputData on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16019, XrefRangeEnd = 16026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void UpdateInputData(ControllerDataUpdater dataUpdater)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the argument's object pointer; stack
            // memory lasts until this method returns, which covers the invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Clear on this object; what it resets is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16026, XrefRangeEnd = 16028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native mouse-state update with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16028, XrefRangeEnd = 16046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMouseState()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMouseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call that returns a new or existing native hardware map wrapped for managed use,
        /// or null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 16088, RefRangeEnd = 16092, XrefRangeStart = 16048, XrefRangeEnd = 16088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HardwareControllerMap_Game CreateHardwareMap()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Static native methods take no instance, so IntPtr.Zero goes where the object pointer
            // would be.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHardwareMap_Internal_Static_HardwareControllerMap_Game_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr3);
        }

        /// <summary>
        /// Invokes the native parameterless Dispose on this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16092, XrefRangeEnd = 16093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native finaliser directly rather than leaving it to the garbage collector.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Unlike the other wrappers, this one resolves the handle against the object's runtime
            // class with il2cpp_object_get_virtual_method, so an override in a native subclass is
            // the one invoked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the parameterless constructor both go through this one.
        /// </summary>
        public UnityUnifiedMouseSource(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static native field holding a hardware map; reads and writes go through the runtime's
        /// static-field calls.
        /// </summary>
        public unsafe static HardwareControllerMap_Game SharedHardwareMap
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime copies the field's pointer value into the local, and the local's
                // address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHardwareMap, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr);
            }
            set
            {
                // The pointer value itself is passed as the source; Il2CppObjectBaseToPtr is used
                // here instead of the NotNull form.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHardwareMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the update-loop data set for this source, parameterised on the
        /// nested update-data type.
        /// </summary>
        public unsafe UpdateLoopDataSet<UnityUnifiedMouseSource.MouseUpdateData> UpdateLoopData
        {
            get
            {
                // Address of the field = object base + field offset, looked up from the handle on
                // each access; for an offset of 0x18 on an object at 0x1000, the field sits at
                // 0x1018.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData);
                // The field holds an object pointer, so it is dereferenced once to get the
                // referenced object.
                IntPtr val2 = *(IntPtr*)val;
                // A zero pointer means the native field is unset; it is returned as null rather
                // than wrapped.
                // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so
                // callers must not rely on getting the same managed instance on every read.
                return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateLoopDataSet<UnityUnifiedMouseSource.MouseUpdateData>>(val2);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field with the
                // owner, the field address and the new pointer, so the garbage collector records
                // the new reference; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float array of axis values; the wrapper views the native array rather than
        /// holding a managed copy.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues);
                IntPtr val2 = *(IntPtr*)val;
                // Zero means no array is assigned, so callers must handle null before indexing.
                return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(val2);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the array reference and leaves the old array's contents
                // alone.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool array of button states, read and written the same way as AxisValues.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
                IntPtr val2 = *(IntPtr*)val;
                return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val2);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field read in place at its offset; no pool lookup and no wrapper.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                // Reads one byte as a bool straight from native memory, so the result tracks
                // native writes made since the last read.
                return *(bool*)val;
            }
            // Plain store without a write barrier, because a bool holds no object reference for
            // the collector to track.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        /// <summary>
        /// Second in-place bool field, handled exactly like IsActive.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
                return *(bool*)val;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        /// <summary>
        /// Nested native type holding per-update axis values and button flags, with calls to fill,
        /// apply, reset and flush them.
        /// </summary>
        public class MouseUpdateData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Axes;

            private static readonly nint NativeFieldInfoPtr_ButtonFlags;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_SetValues_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_ControllerDataUpdater_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

            static MouseUpdateData()
            {
                // Resolved as a nested type of the outer class's pointer by its native nested
                // name, so the outer class pointer has to be set when this runs.
                Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "AVupMUVNFmtElymyKhdXnvKZqOXU");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr);
                // Field handles for the two array fields used by the Axes and ButtonFlags
                // properties.
                NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, "pfheVWFYaTKHQUlHddyCAmZjMzJXb");
                NativeFieldInfoPtr_ButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, "JoMdWdhoEUjXSbeIUSpvUoSDnlWbb");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, 100665323);
                NativeMethodInfoPtr_SetValues_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, 100665324);
                NativeMethodInfoPtr_Update_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, 100665325);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, 100665326);
                NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseUpdateData>.NativeClassPtr, 100665327);
            }

            /// <summary>
            /// Passes a button-state array and an axis-value array to the native SetValues on this
            /// object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15935, XrefRangeEnd = 15939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetValues(Il2CppStructArray<bool> buttonStates, Il2CppStructArray<float> axisValues)
            {
                IntPtr intPtr = default(IntPtr);
                // Two-slot argument array; the slots must follow the native parameter order,
                // buttons first and axes second.
                IntPtr* intPtr2 = stackalloc IntPtr[2];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buttonStates);
                *(IntPtr*)((nuint)(nint)intPtr2 + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(axisValues);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValues_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands a data updater to the native Update on this object, packed in a one-slot
            /// argument array like UpdateInputData.
            /// </summary>
            [CachedScanResults(RefRangeStart = 15945, RefRangeEnd = 15946, XrefRangeStart = 15939, XrefRangeEnd = 15945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void Update(ControllerDataUpdater dataUpdater)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Reset with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15946, XrefRangeEnd = 15954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Flush with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15954, XrefRangeEnd = 15956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void Flush()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native update-data object without running a native
            /// constructor.
            /// </summary>
            public MouseUpdateData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native float array of axes for this update; zero reads as null.
            /// </summary>
            public unsafe Il2CppStructArray<float> Axes
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes);
                    IntPtr val2 = *(IntPtr*)val;
                    return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(val2);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with a write barrier for the same reason as the outer class's
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native bool array of button flags, accessed the same way as Axes.
            /// </summary>
            public unsafe Il2CppStructArray<bool> ButtonFlags
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags);
                    IntPtr val2 = *(IntPtr*)val;
                    return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val2);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Nested native type whose static fields hold a shared instance and a cached delegate that
        /// produce update-data objects.
        /// </summary>
        [Serializable]
        public sealed class MouseDataFactory : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Instance;

            private static readonly nint NativeFieldInfoPtr_CreateDataFunc;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_CreateUpdateData_Internal_MouseUpdateData_0;

            static MouseDataFactory()
            {
                // Looked up as a nested type of the outer class, in the same way as
                // MouseUpdateData.
                Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "SiVFzYGEHNbveXHuVbEBzEkpADUXA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr);
                // These native field names are used as written; they back the Instance and
                // CreateDataFunc properties.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CreateDataFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr, "<>9__20_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr, 100665329);
                NativeMethodInfoPtr_CreateUpdateData_Internal_MouseUpdateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr, 100665330);
            }

            /// <summary>
            /// Allocates a native factory object and runs its native constructor, in the same two
            /// steps as the outer parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe MouseDataFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseDataFactory>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native factory method and returns its update-data result wrapped, or
            /// null when it returns no object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15956, XrefRangeEnd = 15962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UnityUnifiedMouseSource.MouseUpdateData CreateUpdateData()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUpdateData_Internal_MouseUpdateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityUnifiedMouseSource.MouseUpdateData>(intPtr3);
            }

            /// <summary>
            /// Binds a wrapper to an existing native factory object.
            /// </summary>
            public MouseDataFactory(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static native field holding a factory object, read and written through the
            /// static-field calls used by SharedHardwareMap.
            /// </summary>
            public unsafe static UnityUnifiedMouseSource.MouseDataFactory Instance
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                    // A zero pointer means the static field is unset and is returned as null.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityUnifiedMouseSource.MouseDataFactory>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a delegate that returns a MouseUpdateData; it reads as
            /// null until the native side assigns it.
            /// </summary>
            public unsafe static Il2CppSystem.Func<UnityUnifiedMouseSource.MouseUpdateData> CreateDataFunc
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateDataFunc, &intPtr);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityUnifiedMouseSource.MouseUpdateData>>(intPtr);
                }
                set
                {
                    // Assigning replaces the stored delegate for all readers of this static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateDataFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
