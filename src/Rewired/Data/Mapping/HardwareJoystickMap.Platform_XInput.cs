/*
 * Wraps a native Platform_XInput object so that managed code can call into it through the IL2CPP
 * runtime. The static constructor resolves the nested native class under HardwareJoystickMap, runs
 * its static initialization and caches a field handle and method handles. GetVariants invokes its
 * cached method on this instance's native pointer and turns the returned pointer into a managed
 * list wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap
{
    [Serializable]
    public sealed partial class Platform_XInput : Platform_XInput_Base
    {
        /// <summary>
        /// Wraps an existing native object at pointer; this constructor only hands the pointer to
        /// the base wrapper and runs no native constructor.
        /// </summary>
        public Platform_XInput(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_variants;
        private static readonly nint NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
        private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// each later lookup takes it as input, and class init runs the native static
        /// initialization before any member is touched.
        /// </summary>
        static Platform_XInput()
        {
            Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr);
            NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, "variants");
            NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100671591);
            NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100671592);
            NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100671593);
            NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100671594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100671595);
        }

        [CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public override unsafe Il2CppSystem.Collections.Generic.IList<Platform> GetVariants()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // No arguments are passed, so the argument pointer is null; if the native method
            // throws, the runtime writes the exception's pointer into exception instead of
            // returning normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so null is returned rather
            // than a wrapper around address zero.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Platform>>(result);
        }
    }
}
