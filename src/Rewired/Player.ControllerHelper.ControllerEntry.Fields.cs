/*
 * Holds the method handles that ControllerEntry's Map, ActiveController and Value getters pass to
 * the native runtime; the static constructor fills each one by metadata token.
 */
using System;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public partial class ControllerEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles for this entry's OwnerRecord, Controller and Value getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_MapOwnerRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0;
            /// <summary>
            /// This getter returns its double boxed, so Value unboxes the result before reading it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Double_0;
        }
    }
}
