/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class, runs its initializer, and caches field and
 * method handles in static readonly fields. Each property adds a field offset to the object's
 * native address and reads or writes that memory directly. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown before a result is used. The cached
 * handles are the only shared state, and they are set once before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
public class ControllerAxis : Il2CppSystem.Object
{
    /// <summary>
    /// The order of steps matters here. The class pointer is stored first because every later
    /// lookup takes it as input. The native class initializer runs before any handle is fetched, so
    /// native static state is ready before the first field access or call.
    /// </summary>
    static ControllerAxis()
    {
        // Looks the class up by assembly file name, an empty namespace and its native class name.
        // The result is stored in the generic pointer store, which the interop runtime reads for
        // this wrapper type.
        Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "eZElfbdLmDDhihdXvBeBcxOmmnTiA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr);
        // Field handles are found by their native field names. Only the handle is cached here; the
        // byte offset is fetched from it on every property access.
        NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "ExQccLOAIAGoADLWUwLNrvvnzGwPA");
        NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "SLjthuMMwNYieNBowbtRJNahUMdk");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "DKGaSwwyfboGxnDvLgIBFqStwXlB");
        NativeFieldInfoPtr_Inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "wFeteFVmcoBIwBYUUdfGRLgawgNh");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "uvvcLwLDjdfyNsMNkbhweYAImwuiA");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "LsuViKFPCnYlUxGRdGbNJxrXqFsQ");
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "PDUuVYnVpJgGhsPNgdcjJAgmdlwKA");
        NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, "pHbzFBqIuKLocdGtwjHPktYolQlq");
        // Method handles are found by metadata token, not by name. Each lookup only matches while
        // the tokens agree with the loaded native assembly.
        NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_Boolean_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_Configure_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_Advance_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxis>.NativeClassPtr, 100663647);
    }

    // Methods
    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer if the call throws, and args stays null
            // because the getter takes no arguments.
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A non-zero exc becomes a managed exception here, so the unbox below never runs on a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns the bool boxed, so it is unboxed and the value is read
            // from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // The invoke result is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Converts a native exception into a managed one, so a failed refresh surfaces to the
        // caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor runs and nothing is
    /// allocated.
    /// </summary>
    public ControllerAxis(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe float Sensitivity
    {
        // The field address is the object's native address plus the field offset. For example, an
        // object at 0x1000 with offset 0x10 reads its float from 0x1010.
        get => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
        // The setter writes straight into native memory, so no native setter, validation or change
        // notification runs.
        set => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
    }
    public unsafe float Deadzone
    {
        get => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
        set => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone)) = value;
    }
    public unsafe float Offset
    {
        get => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        set => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
    }
    public unsafe bool Inverted
    {
        // Read as a one-byte bool at the field's offset, matching the native bool layout.
        get => *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverted));
        set => *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverted)) = value;
    }
    public unsafe double Timestamp
    {
        // Timestamp and Duration are eight-byte doubles, so they are read and written through
        // double pointers at their offsets.
        get => *(double*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
        set => *(double*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
    }
    public unsafe double Duration
    {
        get => *(double*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
        set => *(double*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
    }
    public unsafe bool Enabled
    {
        get => *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
        set => *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
    }
    public unsafe bool Locked
    {
        get => *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
        set => *(bool*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = value;
    }
    /// <summary>
    /// Field handles are assigned once in the static constructor and are read by the property
    /// accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_Deadzone;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_Inverted;
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
    private static readonly IntPtr NativeFieldInfoPtr_Locked;
    /// <summary>
    /// Method handles are assigned once in the static constructor from metadata tokens and are
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_Boolean_Single_Single_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Advance_Private_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_Double_0;
}
