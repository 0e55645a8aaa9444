/*
 * Exposes the native Rewired.Interfaces.IAxisCalibrationIndexMap type to managed code as a wrapper
 * around a native object pointer. Its static constructor resolves the class, runs its initializer,
 * and caches the info pointer of its int-to-int mapping method.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

namespace Rewired.Interfaces
{
    public class IAxisCalibrationIndexMap : Il2CppObjectBase
    {
        static IAxisCalibrationIndexMap()
        {
            Il2CppClassPointerStore<IAxisCalibrationIndexMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IAxisCalibrationIndexMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAxisCalibrationIndexMap>.NativeClassPtr);
            // The lookup depends on the class pointer stored two steps earlier, so these lines
            // must stay in this order.
            NativeMethodInfoPtr_GetMappedAxisIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisCalibrationIndexMap>.NativeClassPtr, 100669760);
        }
        
        /// <summary>
        /// Adopts an existing native pointer rather than creating a native object.
        /// </summary>
        public IAxisCalibrationIndexMap(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMappedAxisIndex_Public_Abstract_Virtual_New_Int32_Int32_0;
    }
}
