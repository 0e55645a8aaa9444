/*
 * Gives managed access to two reference fields of a nested native class of ControllerManager, one
 * typed as a List of InputBehavior and one as an IList of InputBehavior. Reads compute the field
 * address from the object's base pointer plus the offset from inputBehaviorsFieldPtr or
 * inputBehaviorItemsFieldPtr and map the stored pointer to a pooled wrapper, while writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    // Nested type: InputBehaviorHolder
    public partial class InputBehaviorHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// A zero pointer in the field comes back as null; each setter writes only its own field,
        /// so the two properties are set independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> InputBehaviors
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(inputBehaviorsFieldPtr);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the write barrier, and the getter
                // then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(inputBehaviorsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior> InputBehaviorItems
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(inputBehaviorItemsFieldPtr);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(inputBehaviorItemsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
