/*
 * Binds the native Rewired.Internal.Localization.ITryGetLocalizedName type. On first use it
 * resolves the class, initializes it, and looks up its TryGetLocalizedName method pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Rewired.Internal.Localization
{
    public class ITryGetLocalizedName : Il2CppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor and holds the native TryGetLocalizedName method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedName_Public_Abstract_Virtual_New_Boolean_byref_String_0;

        static ITryGetLocalizedName()
        {
            // The class pointer must be stored first, because both the initializer and the token
            // lookup read it.
            Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "ITryGetLocalizedName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr);
            NativeMethodInfoPtr_TryGetLocalizedName_Public_Abstract_Virtual_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr, 100674451);
        }
        
		/// <summary>
		/// Wraps an existing native object pointer without allocating a native object.
		/// </summary>
		public ITryGetLocalizedName(IntPtr pointer) : base(pointer)
		{
		}
	}
}
