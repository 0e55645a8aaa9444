/*
 * Exposes a native IL2CPP class to managed code as a proxy, where each property and method
 * forwards to a native field or method. The static constructor looks up the class by assembly and
 * name, initializes it, and caches field handles by name and method handles by metadata token. The
 * members below depend on those cached handles, and the type initializer sets them before any
 * member runs. Calls go through il2cpp_runtime_invoke with an argument array and an exception
 * slot, and any native exception is rethrown in managed code. Results come back as pooled object
 * wrappers, managed strings or an unboxed bool, and two reference fields are read and written
 * directly in native memory by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class KeyedGlyphHolder : NativeComponentProxy
{
    /// <summary>
    /// Native field handles that PrimaryGlyph and SecondaryGlyph use to look up each field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryGlyph;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryGlyph;
    /// <summary>
    /// Native method handles, each resolved once by metadata token. The virtual wrappers use them
    /// as the base method from which to resolve an override, and the non-virtual wrappers invoke
    /// them directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ContextObject;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentObject;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description;
    private static readonly System.IntPtr NativeMethodInfoPtr_ctor_Default;
    private static readonly System.IntPtr NativeMethodInfoPtr_ctor_WithBindings;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoad;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyPalette;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGlyphChanged;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
    private static readonly System.IntPtr NativeMethodInfoPtr_Accepts;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleInput;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleState;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapInputToState;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPalette;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPoleActive;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPoleHeld;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnExit;
    
    static KeyedGlyphHolder()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. It
        // stores the result in the per-type store that Il2CppInterop uses to map this managed type
        // to its native class.
        Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wuoZoFjeuDzNwcNHOCXRfjwggUijA");
        // Runs the native class's static initialization before any field or method is looked up,
        // so native static state is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr);
        // Fields are resolved by native name, and the methods below by metadata token. The tokens
        // run one after another, from the first handle to the last.
        NativeFieldInfoPtr_PrimaryGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, "fszDMDGcWDdSIWlpPbdoIpYFkSZjB");
        NativeFieldInfoPtr_SecondaryGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, "yUygqVdMixLZjyePLITKpcuEfMNz");
        NativeMethodInfoPtr_get_ContextObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674780);
        NativeMethodInfoPtr_get_ParentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674781);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674782);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674783);
        NativeMethodInfoPtr_ctor_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674784);
        NativeMethodInfoPtr_ctor_WithBindings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674785);
        NativeMethodInfoPtr_OnLoad = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674786);
        NativeMethodInfoPtr_ApplyPalette = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674787);
        NativeMethodInfoPtr_OnGlyphChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674788);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674789);
        NativeMethodInfoPtr_Reset2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674790);
        NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674791);
        NativeMethodInfoPtr_Accepts = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674792);
        NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674793);
        NativeMethodInfoPtr_HandleInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674794);
        NativeMethodInfoPtr_HandleState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674795);
        NativeMethodInfoPtr_MapInputToState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674796);
        NativeMethodInfoPtr_GetPalette = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674797);
        NativeMethodInfoPtr_IsPoleActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674798);
        NativeMethodInfoPtr_IsPoleHeld = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674799);
        NativeMethodInfoPtr_OnEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674800);
        NativeMethodInfoPtr_OnExit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedGlyphHolder>.NativeClassPtr, 100674801);
    }
    
    public virtual unsafe Il2CppSystem.Object ContextObject
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native work if this wrapper is null. The returned pointer is
            // thrown away because this call only serves as a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array pointer stays null.
            System.IntPtr* intPtr2 = null;
            System.IntPtr num = System.IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of the base getter.
            // Any native exception is written into num.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContextObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
            // Turns a non-zero exception pointer into a managed exception and throws it, so the
            // result below is read only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Object result;
            // A zero pointer means the native getter returned null. Any other pointer is handed to
            // the object pool, which supplies a managed Il2CppSystem.Object wrapper for that
            // native object.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Follows the same invoke, exception check and null-or-wrapper path as ContextObject,
    /// dispatched through its own method handle.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object ParentObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = null;
            System.IntPtr num = System.IntPtr.Zero;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Object result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
            return result;
        }
    }
    
    public virtual unsafe string DisplayName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = null;
            System.IntPtr num = System.IntPtr.Zero;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native string pointer is converted to a managed string, so strings skip the
            // object pool lookup.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }
    
    /// <summary>
    /// Follows the same virtual invoke and string conversion as DisplayName, through its own method
    /// handle.
    /// </summary>
    public virtual unsafe string Description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = null;
            System.IntPtr num = System.IntPtr.Zero;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// Virtual call with no arguments and no result, so only the exception slot is checked
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68486, XrefRangeEnd = 68487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void ApplyPalette(AxisKeyBindings bindings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = System.IntPtr.Zero;
        // Reserves one stack slot for the single argument. Il2CppObjectBaseToPtr gives a zero
        // pointer for a null bindings, which the native method then receives as null.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bindings);
        // The return value goes unused because the native method returns nothing. Here intPtr, not
        // num, is the exception slot that gets checked.
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyPalette), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the ApplyPalette pattern, with the glyph info as the only argument in the one-slot
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68487, XrefRangeEnd = 68491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnGlyphChanged(KeyGlyphInfo glyphInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(glyphInfo);
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGlyphChanged), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68491, XrefRangeEnd = 68495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual: the cached method handle is invoked as is, so no override lookup happens for
    /// the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68495, XrefRangeEnd = 68497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual like Reset2, so it invokes the cached handle directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68497, XrefRangeEnd = 68499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the query as the single argument and reads a bool result from the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68499, XrefRangeEnd = 68502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Accepts(GlyphQuery query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = System.IntPtr.Zero;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(query);
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Accepts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool return comes back as a boxed native object. il2cpp_object_unbox gives a pointer
        // to its value, which is read as a bool, so a native true comes back as true here.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual call with no arguments or result, with the exception slot checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68502, XrefRangeEnd = 68506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual getter for the bindings object. A zero pointer gives null, and any other pointer
    /// gives a pooled AxisKeyBindings wrapper, the same type that ApplyPalette takes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68564, XrefRangeEnd = 68566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AxisKeyBindings GetPalette()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPalette, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        System.IntPtr intPtr4 = intPtr3;
        AxisKeyBindings result;
        if (intPtr3 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisKeyBindings>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Virtual call with no arguments, dispatched to the runtime class's override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Mirrors OnEnter through its own method handle, with the same exception check.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr2 = null;
        System.IntPtr num = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. This constructor's body invokes none of the native
    /// constructor handles, so the pointer should already refer to an instance of this class.
    /// </summary>
    public KeyedGlyphHolder(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the native field in place each time rather than caching it, so it always shows the
    /// current native value.
    /// </summary>
    public unsafe Rewired.Internal.Glyphs.KeyedGlyph PrimaryGlyph
    {
        get
        {
            // The field's address is the native object's base address plus the field's byte offset
            // taken from its handle. For example, base 0x1000 and offset 0x18 give the slot at
            // 0x1018.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGlyph));
            // Reads the reference stored in that slot. A zero value means the field holds null.
            IntPtr ptr2 = *(IntPtr*)ptr;
            // A non-zero pointer is handed to the object pool, which supplies a KeyedGlyph wrapper
            // for it.
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Glyphs.KeyedGlyph>(ptr2);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference,
            // which a plain pointer write would bypass. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based read and barrier-guarded write as PrimaryGlyph, using the second field's
    /// handle.
    /// </summary>
    public unsafe Rewired.Internal.Glyphs.KeyedGlyph SecondaryGlyph
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryGlyph));
            IntPtr ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.Glyphs.KeyedGlyph>(ptr2);
        }
        // Recomputes the field address from the object's base pointer and stores the new reference
        // through the GC write barrier, as PrimaryGlyph's setter does.
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
