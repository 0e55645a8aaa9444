/*
 * Gives managed code the mapping helper's category and layout lookups by passing each call into
 * the native IL2CPP runtime. Each lookup and getter follows one path: check that this wrapper has
 * a native object, copy any string argument into a one-slot argument block, call
 * il2cpp_runtime_invoke with a stored method pointer, turn a reported native exception into a
 * managed one, then wrap the returned object pointer or unbox an int. Most name lookups come in
 * pairs, one returning the object and one its int id. Collection members hand back native lists or
 * enumerables wrapped for managed use, not managed copies.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.HID;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnityEngine;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class MappingHelper : CodeHelper
    {
        /// <summary>
        /// Static accessor for the shared helper. Because the native getter is static, the instance
        /// argument passed to the runtime is IntPtr.Zero and no wrapper check is done. A null
        /// native result comes back as null, so callers should test it before use.
        /// </summary>
        public static unsafe MappingHelper Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43328, XrefRangeEnd = 43332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
                // when the call completes normally.
                IntPtr intPtr = default(IntPtr);
                var intPtr3 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Internal_Static_get_MappingHelper_0, IntPtr.Zero, null, ref intPtr));
                // Throws a managed exception when the native call reported one, so no result
                // pointer is read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which gives back a managed MappingHelper bound to that native object.
                var result = ((intPtr3 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<MappingHelper>(intPtr3))));
                return result;
            }
        }

        /// <summary>
        /// Building a helper takes two steps in order: il2cpp_object_new allocates a native object
        /// of this class and the pointer constructor binds this wrapper to it, then the body runs
        /// the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe MappingHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor runs only after the wrapper is bound, because
            // Il2CppObjectBaseToPtrNotNull(this) needs a live pointer to pass as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native failure in the constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Live native list of map categories, wrapped as an IList; reads and any changes go
        /// through the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 43341, RefRangeEnd = 43343, XrefRangeStart = 43332, XrefRangeEnd = 43341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check: it throws when this wrapper has no native pointer,
                // before any other work is done. The pointer itself is fetched again for the
                // invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var intPtr3 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pool wraps the pointer as the generic IList interface type, so members are
                // reached through interface calls into the native list.
                var result = ((intPtr3 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputMapCategory>>(intPtr3))));
                return result;
            }
        }

        /// <summary>
        /// Looks up a map category by name and returns its wrapper, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43407, XrefRangeEnd = 43414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputMapCategory GetMapCategory(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument block on the stack: il2cpp_runtime_invoke reads one pointer per
            // parameter, and for a string parameter that slot holds the native string object made
            // from the managed name.
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The argument block is cast to void** as the runtime's parameter array. It only has
            // to stay valid for the length of this call, which stackalloc guarantees within the
            // method.
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<InputMapCategory>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Same string marshalling as GetMapCategory, but returns the category's int id instead of
        /// the object.
        /// </summary>
        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 43421, RefRangeEnd = 43475, XrefRangeStart = 43414, XrefRangeEnd = 43421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetMapCategoryId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr4 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns int results boxed, so the value is read through the pointer from
            // il2cpp_object_unbox. This step is reached only after RaiseExceptionIfNecessary has
            // passed, so a failed call never gets this far.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Passes the tag to the native filter and wraps the IEnumerable it returns. Items come
        /// from native code as the wrapper is enumerated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43475, XrefRangeEnd = 43487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(tag);
            // The tag travels in the same one-slot block as the name lookups; only the stored
            // method pointer differs.
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Getter with no arguments, so null is passed as the parameter array; it yields the native
        /// enumerable of map categories that the native side treats as user assignable.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43487, XrefRangeEnd = 43499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var intPtr3 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ((intPtr3 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(intPtr3))));
                return result;
            }
        }

        /// <summary>
        /// Tag-filtered form of UserAssignableMapCategories. The result is wrapped the same way and
        /// is null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43499, XrefRangeEnd = 43511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(tag);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Looks up an action category by name; it returns an InputCategory, not the
        /// InputMapCategory returned by the map category lookups.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43524, XrefRangeEnd = 43531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputCategory GetActionCategory(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<InputCategory>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Int id form of GetActionCategory, read by unboxing the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43531, XrefRangeEnd = 43538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetActionCategoryId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr4 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Native list of action categories wrapped as an IList, following the same pattern as
        /// MapCategories.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43538, XrefRangeEnd = 43547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var intPtr3 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null is returned when the native getter returns a zero pointer, so callers
                // should check before indexing.
                var result = ((intPtr3 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(intPtr3))));
                return result;
            }
        }

        /// <summary>
        /// Action category counterpart of MapCategoriesWithTag, taking the tag string as its single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43547, XrefRangeEnd = 43559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(tag);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Action category counterpart of UserAssignableMapCategories, invoked with no arguments.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43559, XrefRangeEnd = 43571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var intPtr3 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ((intPtr3 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(intPtr3))));
                return result;
            }
        }

        /// <summary>
        /// Action category counterpart of UserAssignableMapCategoriesWithTag; each call makes a
        /// fresh native string from the tag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43571, XrefRangeEnd = 43583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(tag);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Joystick, keyboard, mouse and custom controller layouts all come back as InputLayout.
        /// Each kind has its own native method, so a name is looked up only among layouts of that
        /// kind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43650, XrefRangeEnd = 43657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputLayout GetJoystickLayout(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null here means the native joystick lookup returned no object for the name.
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<InputLayout>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Int id form of GetJoystickLayout, unboxed from the native result after the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43657, XrefRangeEnd = 43664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetJoystickLayoutId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr4 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Keyboard counterpart of GetJoystickLayout; only the stored method pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43670, XrefRangeEnd = 43677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputLayout GetKeyboardLayout(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<InputLayout>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Keyboard layout id by name, read from the boxed int the runtime returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43677, XrefRangeEnd = 43684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetKeyboardLayoutId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr4 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Mouse counterpart of GetJoystickLayout, using the same string marshalling and null
        /// handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43690, XrefRangeEnd = 43697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputLayout GetMouseLayout(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<InputLayout>(intPtr5))));
            return result;
        }

        /// <summary>
        /// Mouse layout id by name; as with every int lookup here, the exception check runs before
        /// the result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43697, XrefRangeEnd = 43704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetMouseLayoutId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr4 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Custom controller layout by name. This kind has only the object lookup here, not an id
        /// form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43710, XrefRangeEnd = 43717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputLayout GetCustomControllerLayout(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr5 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native call becomes null; any other pointer is wrapped as an
            // InputLayout.
            var result = ((intPtr5 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<InputLayout>(intPtr5))));
            return result;
        }
    }
}
