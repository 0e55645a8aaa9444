/*
 * Exposes the native Rewired.Interfaces.ILocalizedStringProvider type to managed code as a wrapper
 * around a native object pointer. Its static constructor resolves the class, runs its initializer,
 * and caches the info pointer of a lookup that takes a string and returns a boolean plus a string
 * through a by-ref parameter.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

namespace Rewired.Interfaces
{
    public class ILocalizedStringProvider : Il2CppObjectBase
    {
        static ILocalizedStringProvider()
        {
            Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "ILocalizedStringProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr);
            // Resolved by token against the class pointer stored above, so it depends on that
            // assignment running first.
            NativeMethodInfoPtr_TryGetLocalizedString_Public_Abstract_Virtual_New_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr, 100669761);
        }
        
        /// <summary>
        /// Adopts an existing native pointer rather than creating a native object.
        /// </summary>
        public ILocalizedStringProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedString_Public_Abstract_Virtual_New_Boolean_String_byref_String_0;
    }
}
