/*
 * Wraps a native runtime object so managed code can call five of its native methods, plus a
 * constructor, and read or write three of its fields. The static constructor resolves the native
 * class, runs its class initializer and caches one handle per field and method, and every other
 * member depends on those handles. Each method turns the receiver and its arguments into native
 * pointers, calls through `il2cpp_runtime_invoke`, and rethrows any native exception as a managed
 * one. Properties find a field at the object address plus the field's offset, and reference fields
 * are stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal;

public sealed class GuiTextBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, because
	/// each field and method lookup below is made against it. The class initializer also runs
	/// before any handle is used.
	/// </summary>
	static GuiTextBridge()
	{
		Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "aWmfydFLvqnCNgHGIFXRsTjTiXjAb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr);
		// Field handles are looked up by their native names. The property accessors use them only
		// to get field offsets.
		GuiTextBridge.NativeFieldInfoPtr_TextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, "QRFIVZGTBBKYcBuWtabFaGTaWGAx");
		GuiTextBridge.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, "csWJyMwblOclywWJGuwKAwLAqRmb");
		GuiTextBridge.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, "VUAyuJphfeWgrgPJJQshjMxmgPgbA");
		// Method handles are found by metadata token rather than by name. Each token is paired
		// with the wrapper method whose field it fills.
		GuiTextBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, 100677381);
		GuiTextBridge.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, 100677382);
		GuiTextBridge.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, 100677383);
		GuiTextBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, 100677384);
		GuiTextBridge.NativeMethodInfoPtr_ApplyLabel_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, 100677385);
		GuiTextBridge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr, 100677386);
	}

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(GUIText text)
	{
		// Fails fast if this wrapper has no native object behind it, before any argument is
		// marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr ReturnValue = default;

		// A null `text` becomes a zero pointer, so the native method receives null. The address of
		// this local serves as a one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);

		// Native method invocation with marshaling
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuiTextBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref ReturnValue);

		// Exception marshaling to managed exception
		Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85602, XrefRangeEnd = 85618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start has no parameters, so the invoke below passes null for the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr ReturnValue = default;

		// Native method invocation with marshaling
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuiTextBridge.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ReturnValue);

		// Exception marshaling to managed exception
		Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85618, XrefRangeEnd = 85714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update marshals nothing besides the receiver, the same way Start does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr ReturnValue = default;

		// Native method invocation with marshaling
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuiTextBridge.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ReturnValue);

		// Exception marshaling to managed exception
		Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// OnDestroy follows the same parameterless pattern.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr ReturnValue = default;

		// Native method invocation with marshaling
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuiTextBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ReturnValue);

		// Exception marshaling to managed exception
		Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 85719, RefRangeEnd = 85753, XrefRangeStart = 85714, XrefRangeEnd = 85719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyLabel(string a, Il2CppSystem.Object b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr ReturnValue = default;

		// A null managed string becomes a zero pointer rather than an empty native string.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(a);

		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(b);

		// Native method invocation with marshaling
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
		// Slot order must match the native parameter order: the string goes first and the object
		// second.
		ptr[0] = intPtr;
		ptr[1] = intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GuiTextBridge.NativeMethodInfoPtr_ApplyLabel_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ReturnValue);

		// Exception marshaling to managed exception
		Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
	}

	/// <summary>
	/// Allocates a fresh native instance with `il2cpp_object_new`, binds it to this wrapper through
	/// the pointer constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe GuiTextBridge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiTextBridge>.NativeClassPtr))
	{
		IntPtr ReturnValue = default;

		// Native method invocation with marshaling
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuiTextBridge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ReturnValue);

		// Exception marshaling to managed exception
		Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
	}

	/// <summary>
	/// Wraps a native instance that already exists, without running any native constructor.
	/// </summary>
	public GuiTextBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GUIText TextComponent
	{
		get
		{
			// The field address is the object pointer plus the offset of TextComponent. The offset
			// is queried again on every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GuiTextBridge.NativeFieldInfoPtr_TextComponent));
			// A zero slot reads as null. Any other value goes through the object pool, which
			// yields a managed `GUIText` for that pointer.
			GUIText result = ((*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIText>(*(IntPtr*)intPtr));

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The write barrier keeps the garbage collector aware of the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GuiTextBridge.NativeFieldInfoPtr_TextComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GuiTextBridge.NativeFieldInfoPtr_Label));
			// Each read converts the native string into a new managed string, so edits to the
			// returned value never reach the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Setup for marshaling the value
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);

			// The converted native string is stored through the write barrier, the same way as
			// TextComponent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GuiTextBridge.NativeFieldInfoPtr_Label)), intPtr2);
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GuiTextBridge.NativeFieldInfoPtr_Index));
			// The int is stored inline in the object, so it is read directly with no conversion.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GuiTextBridge.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Set only in the static constructor, and used to compute this field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextComponent;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Each method handle below is set once in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by its matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLabel_Private_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
