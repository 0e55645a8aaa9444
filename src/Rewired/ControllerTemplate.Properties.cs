/*
 * Exposes the fields, properties and static helpers of a native IL2CPP `ControllerTemplate` object
 * to managed code, either by calling native methods through `il2cpp_runtime_invoke` or by reading
 * and writing the object's fields in place. Every invoking member follows one sequence: resolve
 * the native pointer of `this`, build an argument array if needed, invoke, rethrow any native
 * exception, then turn the raw result into a managed value. Field-backed properties skip
 * invocation: they add the field's runtime offset to the object's base address and read or write
 * that memory. The native method and field info pointers they rely on are static members of this
 * partial class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the template's name by invoking the native `IControllerTemplate` name getter on
        /// this instance and converting the returned IL2CPP string to a managed string.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11147U, XrefRangeEnd = 11151U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native pointer of this wrapper up front and discards it, so the
                // null check happens before any invocation state is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke call; it stays zero when the
                // call completes normally.
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; the instance
                // pointer is resolved again here for the call itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This must come before the result is used, because after a native exception the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Reads the template's type GUID through the native interface getter; the native call
        /// returns the struct boxed, so it has to be unboxed before it can be read.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid TypeGuid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11151U, XrefRangeEnd = 11154U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // `il2cpp_object_unbox` yields a pointer to the struct data inside the box, and
                // dereferencing it copies the `Guid` out by value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the template's element list as returned by the native interface getter, wrapped
        /// for managed use.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11154U, XrefRangeEnd = 11157U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper of the requested list type for that native pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the element count from the native getter; the boxed `Int32` result is unboxed
        /// and copied just as `TypeGuid` does.
        /// </summary>
        public virtual unsafe int ElementCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11157U, XrefRangeEnd = 11160U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards `find` and `results` to the native `GetElementTargets` interface method and
        /// returns the `Int32` it produces, unboxed from the native return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11185U, XrefRangeEnd = 11189U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget find, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A two-slot argument array on the stack: slot 0 holds `find`, slot 1 holds `results`,
            // in the order the native method declares its parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
            // Unlike `find` on the previous line, this slot uses the conversion that allows null,
            // so a null `results` goes to the native method as a zero pointer. `find` is a value
            // type, so slot 0 instead points at its unboxed struct data.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the key category string from the native `INameLocalizerSource` getter.
        /// </summary>
        public virtual unsafe string KeyCategory
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11189U, XrefRangeEnd = 11190U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the string from the native `INameLocalizerSource` scripting-name getter. This is
        /// a separate path from `ScriptingName` below, which reads the object's field directly.
        /// </summary>
        public virtual unsafe string ScriptingName2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11190U, XrefRangeEnd = 11191U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                   ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0,
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Gets and sets the non-localized descriptive name through the native
        /// `INameLocalizerSource` accessors. Neither accessor touches the field directly.
        /// </summary>
        public virtual unsafe string NonLocalizedDescriptiveName
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 5U, RefRangeEnd = 23U, XrefRangeStart = 5U, XrefRangeEnd = 23U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                   ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0,
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            // The setter passes a single argument and ignores the native return value; it only
            // checks for a native exception.
            [CallerCount(103)]
            [CachedScanResults(RefRangeStart = 334U, RefRangeEnd = 437U, XrefRangeStart = 334U, XrefRangeEnd = 437U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Converts the managed string to a new IL2CPP string and stores its pointer as the
                // one argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                   ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0,
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns the localization key string from the native `INameLocalizerSource` key getter.
        /// </summary>
        public virtual unsafe string Key
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 5U, XrefRangeStart = 0U, XrefRangeEnd = 5U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                   ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0,
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe int AutoGeneratedValueFlags
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 437U, RefRangeEnd = 438U, XrefRangeStart = 437U, XrefRangeEnd = 438U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ControllerTemplate.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static wrapper that invokes the native static method held in
        /// `NativeMethodInfoPtr_GetAxisBindings...` with `controller` and `axisSource`, and returns
        /// the resulting `TargetBinding` list, or null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11213U, RefRangeEnd = 11214U, XrefRangeStart = 11208U, XrefRangeEnd = 11213U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IList<ControllerTemplate.TargetBinding> GetAxisElements(Controller controller, IControllerTemplateAxisSource axisSource)
        {
            // No instance pointer is resolved, because the target method is static.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(axisSource);
            // A zero instance pointer is passed because the method is static. A null `controller`
            // or `axisSource` is passed as a zero pointer, since the conversion used above allows
            // null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ControllerTemplate.NativeMethodInfoPtr_GetAxisBindings_Private_Static_IList_1_TargetBinding_Controller_IControllerTemplateAxisSource_0, 
                IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.TargetBinding>>(intPtr2);
        }

        /// <summary>
        /// Same call pattern as `GetAxisElements`, but invokes the native method held in
        /// `NativeMethodInfoPtr_GetButtonBindings...` with a button source as the second argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 11214U, XrefRangeEnd = 11217U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IList<ControllerTemplate.TargetBinding> GetButtonElements(Controller controller, IControllerTemplateButtonSource buttonSource)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonSource);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ControllerTemplate.NativeMethodInfoPtr_GetButtonBindings_Private_Static_IList_1_TargetBinding_Controller_IControllerTemplateButtonSource_0,
                IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.TargetBinding>>(intPtr2);
        }

        /// <summary>
        /// Same call pattern as `GetAxisElements`, but invokes the native method held in
        /// `NativeMethodInfoPtr_GetElementBindings...` with an `IControllerElementTarget` as the
        /// second argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 11228U, RefRangeEnd = 11231U, XrefRangeStart = 11217U, XrefRangeEnd = 11228U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IList<ControllerTemplate.TargetBinding> GetElementMappings(Controller controller, IControllerElementTarget elementTarget)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementTarget);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    ControllerTemplate.NativeMethodInfoPtr_GetElementBindings_Private_Static_IList_1_TargetBinding_Controller_IControllerElementTarget_0,
                    IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.TargetBinding>>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public ControllerTemplate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static native `DefaultLabel` string field through its field info
        /// pointer.
        /// </summary>
        public static unsafe string DefaultLabel
        {
            get
            {
                IntPtr intPtr;
                // The native runtime writes the field's stored string pointer into the local,
                // which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.nativeFieldInfoPtrDefaultLabel, (void*)&intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            set
            {
                // Converts `value` to an IL2CPP string and hands its pointer to the runtime as the
                // new field value.
                IL2CPP.il2cpp_field_static_set_value(ControllerTemplate.nativeFieldInfoPtrDefaultLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance string field accessed in place. Its address is the object's base pointer plus
        /// the field offset reported by the runtime; for example, with offset 0x18 it is base +
        /// 0x18.
        /// </summary>
        public unsafe string DisplayName
        {
            
            get
            {
                // The field holds a string pointer, so this computes the field's address, and the
                // next line dereferences it to get the string object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(ControllerTemplate.nativeFieldInfoPtrDisplayName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference-typed fields are stored through `il2cpp_gc_wbarrier_set_field`, so the
                // garbage collector sees the new reference. A raw pointer write would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                    ControllerTemplate.nativeFieldInfoPtrDisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance string field read and written at its runtime offset, using the same address
        /// calculation and write barrier as `DisplayName`.
        /// </summary>
        public unsafe string ScriptingName
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(ControllerTemplate.nativeFieldInfoPtrScriptingName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                    ControllerTemplate.nativeFieldInfoPtrScriptingName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance `Int32` field accessed in place. It holds no object reference, so both
        /// accessors use a plain memory read or write with no write barrier.
        /// </summary>
        public unsafe int AutoValueFlags
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(ControllerTemplate.nativeFieldInfoPtrAutoValueFlags));
                // Reads four bytes at the field's address as an `Int32`.
                return *(int*)intPtr;
            }
            
            set
            {
                // Writes `value` straight into the object's memory at the field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    ControllerTemplate.nativeFieldInfoPtrAutoValueFlags));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Instance `Guid` field accessed in place. The struct is copied in or out by value at the
        /// field's address, with no boxing and no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Guid TemplateId
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(ControllerTemplate.nativeFieldInfoPtrTemplateId));
                // Dereferencing copies the whole `Guid` struct out of the object.
                return *(Il2CppSystem.Guid*)intPtr;
            }
            
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    ControllerTemplate.nativeFieldInfoPtrTemplateId));
                *(Il2CppSystem.Guid*)intPtr = value;
            }
        }

        /// <summary>
        /// Instance field holding a reference to a `DeviceLocalizationInfo` object. The getter
        /// wraps the stored pointer and the setter stores through the write barrier.
        /// </summary>
        public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(ControllerTemplate.nativeFieldInfoPtrLocalizationInfo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A stored zero pointer maps to null; otherwise the object pool supplies the
                // managed wrapper for that pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null `value` is stored as a zero pointer, because this conversion allows null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                    ControllerTemplate.nativeFieldInfoPtrLocalizationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field referencing the owning `Controller`, read and written with the same
        /// pointer, pool and write-barrier steps as `LocalizationInfo`.
        /// </summary>
        public unsafe Controller OwnerController
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                    IL2CPP.il2cpp_field_get_offset(ControllerTemplate.nativeFieldInfoPtrOwnerController));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero field value returns null instead of a wrapper, so callers must handle a
                // template with no owner.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                    ControllerTemplate.nativeFieldInfoPtrOwnerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
