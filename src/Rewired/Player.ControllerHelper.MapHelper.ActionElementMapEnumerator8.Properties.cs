/*
 * Exposes the stored fields of a native ActionElementMapEnumerator8 object as read-write
 * properties that work on its memory directly. Every accessor gets the object's native address
 * with Il2CppObjectBaseToPtrNotNull and adds the byte offset that il2cpp_field_get_offset reports
 * for the field's handle, looking the offset up again on each access. Value-type fields such as
 * ints, bools and ControllerType values are copied straight through a typed pointer. Reference
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and they are written
 * through the runtime's garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
            {
                public Int32 Index2
                {
                    // For example, if the object sits at address A and the field offset is 16, the
                    // getter reads the four bytes at A + 16 as an int and the setter overwrites
                    // them. No range check applies to the value.
                    get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)));
                    set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2))) = value;
                }
                
                public Rewired.Player.ControllerHelper.MapHelper ParentHelper
                {
                    get
                    {
                        // The field holds a native object pointer. A zero pointer becomes null
                        // instead of a wrapper, and any other value is turned into a managed
                        // MapHelper by Il2CppObjectPool.
                        IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)));
                        return intPtr == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper>(intPtr);
                    }
                    set
                    {
                        // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
                        // object, so no accessor here reads or writes through a zero base address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write, so the garbage collector learns of the new reference.
                        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the
                        // getter later reads back as null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public Rewired.ControllerType ControllerKind
                {
                    // The enum is read and written at the field offset with the size of
                    // ControllerType's underlying type, so the native field has to share that
                    // layout.
                    get => *(Rewired.ControllerType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)));
                    set => *(Rewired.ControllerType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind))) = value;
                }
                
                public Rewired.ControllerType SourceControllerType
                {
                    get => *(Rewired.ControllerType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType)));
                    set => *(Rewired.ControllerType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType))) = value;
                }
                
                public Boolean IsEnabled
                {
                    // A bool occupies one byte here, so only the byte at the field offset is read
                    // or written.
                    get => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
                    set => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = value;
                }
                
                public Boolean IsActive
                {
                    get => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)));
                    set => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive))) = value;
                }
                
                public Rewired.Player.ControllerHelper.ControllerMapState Context
                {
                    get
                    {
                        // Uses the same null handling as ParentHelper: a zero pointer yields null,
                        // and otherwise the pool supplies a ControllerMapState wrapper.
                        IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)));
                        return intPtr == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ControllerMapState>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // This is written through the write barrier for the same reason as the
                        // ParentHelper setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public Int32 Count
                {
                    get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)));
                    set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
                }
                
                public Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> ControllerMaps
                {
                    get
                    {
                        // The wrapper is typed as the interop IList interface over ControllerMap,
                        // so the pool wraps whatever native object the pointer refers to under
                        // that interface type.
                        IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)));
                        return intPtr == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public Int32 Version
                {
                    get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
                    set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version))) = value;
                }
                
                public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> ElementMapEnumerator
                {
                    get
                    {
                        // Reads the stored enumerator pointer. The result is null when the field
                        // is zero, so callers have to check it before calling MoveNext or Current.
                        IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumerator)));
                        return intPtr == IntPtr.Zero
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(intPtr);
                    }
                    set
                    {
                        // The not-null check applies only to this object, so a null value is
                        // allowed here and clears the field through the same write barrier.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
