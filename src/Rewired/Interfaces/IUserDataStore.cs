using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.Interfaces
{
    /// <summary>
    /// Il2CppObjectBase is the direct base here, so Il2CppSystem.Object members are not inherited.
    /// </summary>
    public class IUserDataStore : Il2CppObjectBase
    {
        static IUserDataStore()
        {
            Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUserDataStore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr);
        }

        public IUserDataStore(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
