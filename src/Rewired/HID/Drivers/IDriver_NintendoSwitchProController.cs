/*
 * Gives managed code a typed handle to the native Rewired class of the same name. The static
 * constructor finds that class and initializes it, and the instance constructor wraps an existing
 * object pointer. It declares no callable members of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using Rewired.Data.Mapping;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Config;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;

namespace Rewired.HID.Drivers
{
    public class IDriver_NintendoSwitchProController : Il2CppObjectBase
    {
        
        static IDriver_NintendoSwitchProController()
        {
            Il2CppClassPointerStore<IDriver_NintendoSwitchProController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "IDriver_NintendoSwitchProController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDriver_NintendoSwitchProController>.NativeClassPtr);
        }
        
        /// <summary>
        /// The pointer must refer to a live native instance; the base class stores it.
        /// </summary>
        public IDriver_NintendoSwitchProController(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
