using System;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public partial class ControllerEntry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Native method handles for this entry's OwnerRecord, Controller and Value getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_OwnerRecord;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_get_Value;
        }
    }
}
