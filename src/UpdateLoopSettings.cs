/*
 * Wraps a native runtime class and its four nested classes so managed code can use them; each
 * wrapper holds a native object pointer and hands its work to that object. Every static
 * constructor resolves its class pointer, runs the native class initializer, then caches field
 * handles by name and method handles by metadata token. Nested classes are resolved through their
 * enclosing class pointer, so the enclosing class must resolve first. Field properties read or
 * write object memory at base pointer plus field offset, with a GC write barrier for reference
 * fields, while method wrappers call il2cpp_runtime_invoke and rethrow any native exception. The
 * data forms a tree: the settings object holds a loop type, one LoopData2 and an int-keyed table
 * of LoopData2, and each LoopData2 holds LoopGroup elements and a LoopChannel that in turn hold
 * LoopFlags and LoopTiming elements.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#nullable enable
/// <summary>
/// Managed wrapper around one native settings object; all state lives in native memory, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public class UpdateLoopSettings : Il2CppSystem.Object {
    /// <summary>
    /// Field handles are filled once by the static constructor and are only used to ask the runtime
    /// for the field's byte offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopType;
    private static readonly IntPtr NativeFieldInfoPtr_LoopData;
    private static readonly IntPtr NativeFieldInfoPtr_LoopTables;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; a wrapper passes
    /// its handle to il2cpp_runtime_invoke, and a zero handle here means the lookup found nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Query1_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Query2_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Query3_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Query4_Public_Boolean_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetUpdateLoop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0;

    /// <summary>
    /// Runs the native ApplyUpdateLoop on this object with no arguments; the managed side adds no
    /// logic, so any effect on the loop type or tables comes from the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 47512, RefRangeEnd = 47513, XrefRangeStart = 47494, XrefRangeEnd = 47512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyUpdateLoop() {
        // Converting this to a pointer with the NotNull variant throws before any native call when
        // the wrapper has no live native object, so a bad wrapper fails here rather than inside
        // the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer into exc if the invoked method throws; it
        // must start at zero so a clean call is not taken as a failure.
        IntPtr exc = IntPtr.Zero;
        // The null argument array fits a method that takes no parameters; the returned object
        // pointer is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a nonzero exc into a managed exception, so a native failure surfaces to the caller
        // as a thrown exception instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Runs the native ResetUpdateLoop with the same invoke-and-rethrow steps as ApplyUpdateLoop;
    /// this wrapper itself enforces no call order between the two.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 47528, RefRangeEnd = 47529, XrefRangeStart = 47523, XrefRangeEnd = 47528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetUpdateLoop() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUpdateLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the pool
    /// and the property getters below create wrappers through this path.
    /// </summary>
    public UpdateLoopSettings(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Must finish before any member runs, because every field offset and method call depends on
    /// the handles it stores.
    /// </summary>
    static UpdateLoopSettings() {
        // Finds the native class by assembly name, an empty namespace and the class name; the
        // stored pointer is also the base for resolving all four nested classes.
        Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fIDBlwaEffvZlKwGsbfYddhFcgaWA");
        // Runs the native static initializer so static state on the native side is ready before
        // fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr);
        // Field handles are resolved by native field name; if a name does not match, the handle is
        // zero and later offset lookups use that zero handle.
        NativeFieldInfoPtr_UpdateLoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "RoPSijmTWCfcpmFQQJWtYwykXNtK");
        NativeFieldInfoPtr_LoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "atXAoQeURWvXPmlADKOhEWMatRhLb");
        NativeFieldInfoPtr_LoopTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "CGbeWGqGWFZvSrkKcXVCTqfFaGds");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669404);
        NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669405);
        NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669406);
        NativeMethodInfoPtr_Query1_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669407);
        NativeMethodInfoPtr_Query2_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669408);
        NativeMethodInfoPtr_Query3_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669409);
        NativeMethodInfoPtr_Query4_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669410);
        NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669411);
        NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669412);
        NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669413);
        NativeMethodInfoPtr_ResetUpdateLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669414);
        NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669415);
    }
    /// <summary>
    /// Value-type enum field read and written in place; for example, with the object at address A
    /// and a field offset of 0x10, both accessors touch the bytes at A+0x10.
    /// </summary>
    public unsafe Rewired.UpdateLoopType UpdateLoopType {
        get {
            // The offset is fetched from the runtime on every access instead of being cached, and
            // the pointer is reinterpreted as the enum type, so the managed enum must have the
            // same size as the native one.
            return *(Rewired.UpdateLoopType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopType));
        }
        // A plain memory store is enough here because an enum holds no object reference the
        // garbage collector would need to track.
        set {
            *(Rewired.UpdateLoopType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopType)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a single LoopData2; the getter wraps whatever native object the
    /// field points to at the moment of the call.
    /// </summary>
    public unsafe UpdateLoopSettings.LoopData2 LoopData {
        get {
            // Reads the raw object pointer stored in the field; this is the native reference
            // itself, not a copy of the object.
            global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopData));
            UpdateLoopSettings.LoopData2 nested; 
            // A zero pointer is reported as null instead of being wrapped, so callers must
            // null-check before using LoopData.
            if (obj == IntPtr.Zero) nested = null;
            else nested = Il2CppObjectPool.Get<UpdateLoopSettings.LoopData2>(obj);
            return nested;
        }
        // Stores a new LoopData2 reference; passing null uses Il2CppObjectBaseToPtr, which yields
        // a zero pointer and so clears the field.
        set {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
            // native garbage collector records the new reference; a raw pointer write could let
            // the target be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-keyed table of LoopData2 entries held in a reference field; the getter and setter follow
    /// the same pointer, null and write-barrier rules as LoopData.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<int, UpdateLoopSettings.LoopData2> LoopTables {
        get {
            // Reads the dictionary's native pointer; the wrapper type is generic, so the pool
            // builds a wrapper for IndexedDictionary with int keys and LoopData2 values.
            global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopTables));
            Rewired.Utils.Classes.Data.IndexedDictionary<int, UpdateLoopSettings.LoopData2> nested; 
            // An unset table reads as null rather than as an empty dictionary.
            if (obj == IntPtr.Zero) nested = null;
            else nested = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<int, UpdateLoopSettings.LoopData2>>(obj);
            return nested;
        }
        // Replacing the table swaps the whole reference; entries of the old table are not copied
        // into the new one by this setter.
        set {
            var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopTables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested wrapper for one loop data record, holding an array of LoopGroup and a LoopChannel;
    /// both LoopData and the values of LoopTables use this type.
    /// </summary>
    public class LoopData2 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the Groups array and the Channel reference, resolved by name against
        /// the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Groups;
        private static readonly IntPtr NativeFieldInfoPtr_Channel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLoopData_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebuildLoopData_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Query1_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Query2_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Query3_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Query4_Public_Boolean_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseLoopData_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native LoopData2 with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47437, RefRangeEnd = 47438, XrefRangeStart = 47424, XrefRangeEnd = 47437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopData2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr)) {
            // At this point the native object exists but its constructor has not run, so its
            // fields still hold the runtime's zeroed defaults.
            IntPtr exc = IntPtr.Zero;
            // The constructor is invoked like any instance method with no arguments; if it throws,
            // the wrapper already exists but the object may be only partly set up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ResetLoopData on this record and rethrows any native exception; no
        /// managed state is changed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47438, XrefRangeEnd = 47450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetLoopData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoopData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native RebuildLoopData on this record; like the other wrappers, any result is
        /// in the native object's fields, seen afterwards through Groups and Channel.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 47464, RefRangeEnd = 47466, XrefRangeStart = 47450, XrefRangeEnd = 47464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebuildLoopData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLoopData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ReleaseLoopData on this record with the same invoke-and-rethrow
        /// pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47467, XrefRangeEnd = 47471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseLoopData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLoopData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native LoopData2 pointer without allocating, as the LoopData and
        /// LoopTables getters need when they hand out entries.
        /// </summary>
        public LoopData2(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Resolves this nested class through the outer class pointer, so reading that pointer here
        /// relies on UpdateLoopSettings having been resolved.
        /// </summary>
        static LoopData2() {
            // GetIl2CppNestedType searches the enclosing class for a nested type with the given
            // name; the result becomes the class pointer used by every member below.
            Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "gfozvUYSivngcIVYLQmHaoVHjivt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr);
            NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, "vQyhOfmqFUoELjuYlzofBSnkrib");
            NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, "mTDkRovsyvcZcjzteInHwJWGcovCA");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669416);
            NativeMethodInfoPtr_ResetLoopData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669417);
            NativeMethodInfoPtr_RebuildLoopData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669418);
            NativeMethodInfoPtr_Query1_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669419);
            NativeMethodInfoPtr_Query2_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669420);
            NativeMethodInfoPtr_Query3_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669421);
            NativeMethodInfoPtr_Query4_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669422);
            NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669423);
            NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669424);
            NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr_ReleaseLoopData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, 100669426);
        }
        /// <summary>
        /// Reference field holding a native array of LoopGroup; a zero pointer reads as null,
        /// otherwise the pool wraps the array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopGroup> Groups {
            get {
                // Reads the array pointer from the record's memory at its field offset.
                global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopGroup> nested; 
                // A missing array and an empty array differ: the first reads as null, the second
                // as a wrapper with length zero.
                if (obj == IntPtr.Zero) nested = null;
                else nested = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopGroup>>(obj);
                return nested;
            }
            // Assigns a whole new array; the write barrier keeps the collector aware of it, and
            // null clears the field.
            set {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding this record's LoopChannel; it is read and written under the same
        /// null and write-barrier rules as Groups.
        /// </summary>
        public unsafe UpdateLoopSettings.LoopData2.LoopChannel Channel {
            get {
                // Reads the channel's native pointer from the record.
                global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
                UpdateLoopSettings.LoopData2.LoopChannel nested; 
                // An unset channel reads as null, so callers must check before calling Flush or
                // Stop on it.
                if (obj == IntPtr.Zero) nested = null;
                else nested = Il2CppObjectPool.Get<UpdateLoopSettings.LoopData2.LoopChannel>(obj);
                return nested;
            }
            // Replacing the channel changes only this record's reference; other records that point
            // to the old channel keep it.
            set {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Nested wrapper for one group inside a LoopData2, holding an int Index plus arrays of
        /// LoopFlags and LoopTiming.
        /// </summary>
        public class LoopGroup : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the Index value field and the two array reference fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_FlagSets;
            private static readonly IntPtr NativeFieldInfoPtr_TimingSets;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test4_Public_Boolean_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
            
            /// <summary>
            /// Calls the native Validate on this group and rethrows any native exception; the
            /// wrapper adds no checks of its own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47378, XrefRangeEnd = 47389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Validate() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native Commit on this group with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47389, XrefRangeEnd = 47400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Commit() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native Clear on this group with the same invoke-and-rethrow steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47401, XrefRangeEnd = 47403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// LoopGroup wrappers are built from existing native pointers, for example by the pool
            /// when Groups elements are read.
            /// </summary>
            public LoopGroup(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Resolves LoopGroup through the LoopData2 class pointer, so LoopData2 must be
            /// resolved before this runs.
            /// </summary>
            static LoopGroup() {
                // The nested name is looked up in LoopData2, not in the top-level settings class.
                Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, "qVaHypVWUeevfWGJgsxYQNRhCONJ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr);
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, "MBcimXrKohBmRIVXCQTnxDHloRNs");
                NativeFieldInfoPtr_FlagSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, "jjQIbAPKcYbeyUVxWrBMipUvZdLD");
                NativeFieldInfoPtr_TimingSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, "aSxFuTGlGZTsRyOxxBRZdFATAGJG");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669427);
                NativeMethodInfoPtr_Validate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669428);
                NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669429);
                NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669430);
                NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669431);
                NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669432);
                NativeMethodInfoPtr_GetValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669433);
                NativeMethodInfoPtr_Test4_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669434);
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopGroup>.NativeClassPtr, 100669435);
            }
            /// <summary>
            /// Int value field read and written directly in native memory, with no write barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int Index {
                get {
                    // Reads four bytes at base plus offset; for example, an offset of 0x18 on an
                    // object at A reads A+0x18 through A+0x1B.
                    return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
            /// <summary>
            /// Reference field holding this group's array of LoopFlags, under the same null and
            /// write-barrier rules as the other array fields.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopFlags> FlagSets {
                get {
                    // Reads the array pointer stored in the group.
                    global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSets));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopFlags> nested; 
                    // A zero pointer is returned as null rather than wrapped.
                    if (obj == IntPtr.Zero) nested = null;
                    else nested = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopFlags>>(obj);
                    return nested;
                }
                // The new array reference is stored through the write barrier so the collector
                // keeps it alive.
                set {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding this group's array of LoopTiming entries.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopTiming> TimingSets {
                get {
                    // Reads the timing array pointer from the group.
                    global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimingSets));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopTiming> nested; 
                    // An unset timing array reads as null.
                    if (obj == IntPtr.Zero) nested = null;
                    else nested = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopTiming>>(obj);
                    return nested;
                }
                // Replaces the whole timing array reference through the write barrier; null clears
                // it.
                set {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimingSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Nested wrapper for a channel that holds its own array of LoopFlags, separate from the
        /// FlagSets arrays held by groups.
        /// </summary>
        public class LoopChannel : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the Flags array field, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
            
            /// <summary>
            /// Allocates a native LoopChannel, wraps it, then runs the native parameterless
            /// constructor; a native exception from that constructor is rethrown after the wrapper
            /// already exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47403, XrefRangeEnd = 47408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoopChannel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr)) {
                // The exception slot must be zero before the invoke so only a real native throw is
                // reported.
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native Flush on this channel and rethrows any native exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 47421, RefRangeEnd = 47422, XrefRangeStart = 47408, XrefRangeEnd = 47421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native Stop on this channel with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47422, XrefRangeEnd = 47423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Stop() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native channel, as the Channel getter on LoopData2 does through
            /// the pool.
            /// </summary>
            public LoopChannel(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Resolves LoopChannel as a nested type of LoopData2, so it depends on the LoopData2
            /// class pointer being set.
            /// </summary>
            static LoopChannel() {
                // The class pointer stored here is what il2cpp_object_new uses in the allocating
                // constructor above.
                Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, "jyKWSNXcpQEfvkAQILtDDGaCYzZpA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr);
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, "UvgpDiOyKczsaHQqqheddgSkptpF");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, 100669436);
                NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, 100669437);
                NativeMethodInfoPtr_Test1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, 100669438);
                NativeMethodInfoPtr_Test2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, 100669439);
                NativeMethodInfoPtr_Test3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, 100669440);
                NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopChannel>.NativeClassPtr, 100669441);
            }
            /// <summary>
            /// Reference field holding the channel's LoopFlags array; it follows the same null and
            /// write-barrier rules as FlagSets on LoopGroup.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopFlags> Flags {
                get {
                    // Reads the array pointer stored in the channel.
                    global::System.IntPtr obj = *(global::System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopFlags> nested; 
                    // A zero pointer reads as null.
                    if (obj == IntPtr.Zero) nested = null;
                    else nested = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopSettings.LoopData2.LoopFlags>>(obj);
                    return nested;
                }
                // Stores the new array through the write barrier; null clears the field.
                set {
                    var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Nested wrapper for a flag record with two bool fields read straight from memory plus
        /// three bool properties computed by native getters.
        /// </summary>
        public class LoopFlags : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the two bool value fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Enabled;
            private static readonly IntPtr NativeFieldInfoPtr_Dirty;
            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshFlags_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a native LoopFlags and runs its native parameterless constructor,
            /// rethrowing any exception it raises.
            /// </summary>
            [CallerCount(0)]
            public unsafe LoopFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr)) {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public LoopFlags(IntPtr pointer) : base(pointer) { }
            
            static LoopFlags() {
                // Resolves LoopFlags through the LoopData2 class pointer, like the other nested
                // wrappers.
                Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, "wVuEKeHeIWgpymTaIuxdORTVHjHT");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr);
                NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, "XyjHVxRqigjiOzVAkIqlywvdBnTI");
                NativeFieldInfoPtr_Dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, "vdYDpJcpMFkJbrucMJzaTGNGDKtqA");
                NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669442);
                NativeMethodInfoPtr_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669443);
                NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669444);
                NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669445);
                NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669446);
                NativeMethodInfoPtr_RefreshFlags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669447);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopFlags>.NativeClassPtr, 100669448);
            }
            /// <summary>
            /// Only a getter is exposed; it calls the native IsActive getter instead of reading a
            /// field, so the value can depend on any native state.
            /// </summary>
            public unsafe bool IsActive {
                
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // For a bool result, il2cpp_runtime_invoke returns a boxed object, which is
                    // why the pointer is kept as ret and unboxed below.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the boxed bool, which is
                    // dereferenced to get the value.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Native getter for IsLocked, returned by unboxing the boxed bool result the same way
            /// as IsActive.
            /// </summary>
            public unsafe bool IsLocked {
                
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Native getter for IsPaused, returned by the same invoke, rethrow and unbox steps.
            /// </summary>
            public unsafe bool IsPaused {
                
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The dereference assumes the boxed value is a one-byte bool, matching the
                    // managed bool read here.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Calls the native RefreshFlags on this record; any changes appear afterwards in
            /// Enabled, Dirty and the computed getters.
            /// </summary>
            [CallerCount(0)]
            public unsafe void RefreshFlags() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFlags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Bool field read and written directly in native memory; writing it skips any native
            /// setter logic, unlike the computed getters above.
            /// </summary>
            public unsafe bool Enabled {
                get {
                    // Reads one byte at base plus the field offset and treats it as a bool.
                    return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                }
                set {
                    *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
                }
            }

            /// <summary>
            /// Second bool field, accessed in place the same way as Enabled.
            /// </summary>
            public unsafe bool Dirty {
                get {
                    return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty));
                }
                // A raw store is used because a bool holds no reference the collector would need
                // to track.
                set {
                    *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty)) = value;
                }
            }
        }
        /// <summary>
        /// Nested wrapper for timing data: an int Priority and two float fields in native memory,
        /// plus a native Scale getter.
        /// </summary>
        public class LoopTiming : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the three value fields, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Priority;
            private static readonly IntPtr NativeFieldInfoPtr_Interval;
            private static readonly IntPtr NativeFieldInfoPtr_Offset;
            private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
            
            /// <summary>
            /// Only a getter is exposed; it calls the native Scale getter and unboxes its float
            /// result rather than reading a field.
            /// </summary>
            public unsafe float Scale {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // The float result comes back boxed from il2cpp_runtime_invoke, so ret points
                    // to a boxed object, not to the value.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes and dereferences the result as a four-byte float.
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Calls the native Restart on this timing record and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Restart() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// LoopTiming wrappers are built from existing native pointers, for example when
            /// TimingSets elements are read.
            /// </summary>
            public LoopTiming(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Resolves LoopTiming through the LoopData2 class pointer, so LoopData2 must already
            /// be resolved.
            /// </summary>
            static LoopTiming() {
                // The nested name is looked up in LoopData2, the same enclosing class used for
                // LoopGroup, LoopChannel and LoopFlags.
                Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2>.NativeClassPtr, "tpvzcKPdJZySSPmDHfCpowpzHclT");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr);
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, "oOPZCSkXmoCcdlBBDbEDkIgjujlCA");
                NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, "nzoASZLHnDtDlpQtfsAOmeUhUwkq");
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, "RJCaOOFeaXDTmOwUxjSRVIjLCjgL");
                NativeMethodInfoPtr_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, 100669449);
                NativeMethodInfoPtr_Scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, 100669450);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, 100669451);
                NativeMethodInfoPtr_Advance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, 100669452);
                NativeMethodInfoPtr_Tick_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, 100669453);
                NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.LoopData2.LoopTiming>.NativeClassPtr, 100669454);
            }
            /// <summary>
            /// Int value field read and written in place with no write barrier.
            /// </summary>
            public unsafe int Priority {
                get {
                    return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Float field accessed in place; any value, including zero or negative, is stored as
            /// given with no range check on this side.
            /// </summary>
            public unsafe float Interval {
                get {
                    // Reads four bytes at base plus offset and reinterprets them as a float.
                    return *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
                }
                set {
                    *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
                }
            }

            /// <summary>
            /// Second float field, read and written directly in native memory like Interval.
            /// </summary>
            public unsafe float Offset {
                get {
                    return *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                }
                set {
                    *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
                }
            }
        }
    }
}
