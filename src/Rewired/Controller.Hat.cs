/*
 * Wraps a native runtime class nested in Controller so managed code can read a hat control's
 * state. Each instance property calls a native getter through il2cpp_runtime_invoke, and each
 * static property copies a native static int field into a local. The static constructor must run
 * first: it finds the class pointer, initializes the native class, then resolves the field handles
 * by native name and the method handles by metadata token, and the accessors depend on those
 * handles. Int and bool results are unboxed from the returned object. Button and list results are
 * wrapped through the object pool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Hat : Controller.CompoundElement
	{
		/// <summary>
		/// Overrides the base capacity with the native value. No arguments are passed, and the
		/// boxed int that comes back is unboxed and copied out.
		/// </summary>
		public override unsafe int elementCapacity
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded; the call throws when this wrapper holds no native
				// pointer, so the check fails before any native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception the native getter raises, and stays zero
				// when the call returns normally.
				IntPtr intPtr = default(IntPtr);
				// The null argument array matches the getter's empty parameter list. Because
				// runtime_invoke boxes value-type returns, the result is a pointer to a boxed
				// Int32 rather than the int itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must come before the unbox: when the native call threw, the result pointer is
				// not a usable box, so the exception is rethrown here first.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the int payload inside the boxed object, and
				// dereferencing copies it into a managed int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Only the native getter is wrapped here, though the static constructor also resolves a
		/// handle for a setter with a Boolean parameter.
		/// </summary>
		public unsafe bool force4Way
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6044, XrefRangeEnd = 6047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is read as one signed byte, and any nonzero byte counts as true.
				// For example, a stored byte of 1 gives true and 0 gives false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Follows the same invoke, rethrow and unbox steps as elementCapacity. Nothing is cached
		/// on the managed side, so each read makes a fresh native call.
		/// </summary>
		public unsafe int directionCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6050, XrefRangeEnd = 6053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native list through the IList interface wrapper, so reads and writes made
		/// through it call back into native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6053, XrefRangeEnd = 6056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native getter returned null. It is passed on as null
				// rather than wrapped, so callers must check for it.
				// The pool may hand back a wrapper it already holds for this pointer, so two
				// reads can give the same managed object.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller.Button>>(intPtr2);
			}
		}

		/// <summary>
		/// Each direction getter follows the same steps: invoke with no arguments, rethrow any
		/// native exception, then either return null for a zero pointer or get a Button wrapper
		/// from the pool.
		/// </summary>
		public unsafe Controller.Button buttonUp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6056, XrefRangeEnd = 6063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Nothing is unboxed here: a reference-type return from runtime_invoke is already
				// the object's pointer, so it can be wrapped directly.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as buttonUp, bound to a different native getter handle.
		/// </summary>
		public unsafe Controller.Button buttonRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6063, XrefRangeEnd = 6070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as buttonUp, bound to the downward getter's handle.
		/// </summary>
		public unsafe Controller.Button buttonDown
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6070, XrefRangeEnd = 6077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as buttonUp, bound to the leftward getter's handle.
		/// </summary>
		public unsafe Controller.Button buttonLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6077, XrefRangeEnd = 6084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// The diagonal getters each have their own native handle and share the cardinal getters'
		/// null mapping and pooling.
		/// </summary>
		public unsafe Controller.Button buttonUpRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6084, XrefRangeEnd = 6091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as buttonUpRight, bound to its own native handle.
		/// </summary>
		public unsafe Controller.Button buttonDownRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6091, XrefRangeEnd = 6098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as buttonUpRight, bound to its own native handle.
		/// </summary>
		public unsafe Controller.Button buttonDownLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6098, XrefRangeEnd = 6105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as buttonUpRight, bound to its own native handle.
		/// </summary>
		public unsafe Controller.Button buttonUpLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6105, XrefRangeEnd = 6112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Button>(intPtr2);
			}
		}

		/// <summary>
		/// Reads a native static field straight from its handle, with no object instance and no
		/// method invoke. Nothing is cached, so each read returns the field's current native value.
		/// </summary>
		public static unsafe int FirstStaticInt
		{
			get
			{
				// Starts at zero; the native call then writes the field's value over this local
				// through its address, which is why the getter is unsafe.
				int result = default(int);
				// The handle comes from the static constructor, which binds it by the field's
				// native name.
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_FirstStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the second resolved field handle.
		/// </summary>
		public static unsafe int SecondStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_SecondStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the third resolved field handle.
		/// </summary>
		public static unsafe int ThirdStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_ThirdStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the fourth resolved field handle.
		/// </summary>
		public static unsafe int FourthStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_FourthStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the fifth resolved field handle.
		/// </summary>
		public static unsafe int FifthStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_FifthStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the sixth resolved field handle.
		/// </summary>
		public static unsafe int SixthStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_SixthStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the seventh resolved field handle.
		/// </summary>
		public static unsafe int SeventhStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_SeventhStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the eighth resolved field handle.
		/// </summary>
		public static unsafe int EighthStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_EighthStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FirstStaticInt, over the ninth resolved field handle.
		/// </summary>
		public static unsafe int NinthStaticInt
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.NativeFieldInfoPtr_NinthStaticInt, &result);
				return result;
			}
		}

		/// <summary>
		/// Native field handles that are set once in the static constructor and readonly after
		/// that. The first nine back the static int properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_SecondStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_FourthStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_FifthStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_SixthStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_SeventhStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_EighthStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_NinthStaticInt;

		private static readonly IntPtr NativeFieldInfoPtr_WfQtZUNpOeUKSjPxfUdLBShrqpgf;

		private static readonly IntPtr NativeFieldInfoPtr_uFoOsLDSySapZJlCBELxdAFeNqKD;

		private static readonly IntPtr NativeFieldInfoPtr_JbZIFvBEFZwvcUcLpQraBXxpqNekA;

		private static readonly IntPtr NativeFieldInfoPtr_HeCrTiIXYnIIfvOvCRytGRYPgFOg;

		private static readonly IntPtr NativeFieldInfoPtr_VuCmhlCvwsnquIcBsSHflfkskkmQ;

		/// <summary>
		/// Native method handles that the instance getters pass to il2cpp_runtime_invoke. Each is
		/// set once in the static constructor from a metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MnAgTVDPyswNSPyJFyaFwsaahrAc_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_EznejggdlmyTIIvBIatxKbLdGiBi_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_pdiBmkzWrQfkDdiSKOsEafaglLuPB_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

		/// <summary>
		/// The runtime runs this before any member of Hat is used, so every handle is in place
		/// before the first accessor call.
		/// </summary>
		static Hat()
		{
			// Finds the nested class by name inside Controller's native class, so Controller's
			// class pointer must already be stored. The result goes into the shared store that the
			// wrapper machinery uses for this type.
			Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
			// Initializes the native class, including its static constructor, so the static fields
			// hold their values before the static int getters copy them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr);
			// Fields are bound by their native names. The managed property names are not known
			// natively, so these strings are what link each property to its field.
			Controller.Hat.NativeFieldInfoPtr_FirstStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "BnLSROYljvtLfiMXXwkphgQkTCB");
			Controller.Hat.NativeFieldInfoPtr_SecondStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "UTuiofACyXmIXQLTcEjyEgJOFowF");
			Controller.Hat.NativeFieldInfoPtr_ThirdStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "lzNwzSmDbYbZWdPRNXrNXLJATxzF");
			Controller.Hat.NativeFieldInfoPtr_FourthStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "ZqVQGHpMBqwZHzACoUUcZGdxsYqr");
			Controller.Hat.NativeFieldInfoPtr_FifthStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "rfVCfoipufoqDEavpRksOPBBwQJoA");
			Controller.Hat.NativeFieldInfoPtr_SixthStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "EozhvOfpiHhYqxcceLDJbRtbYBgK");
			Controller.Hat.NativeFieldInfoPtr_SeventhStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "AlvtkbjkmDchdHBHdOQwPUPoaMPGA");
			Controller.Hat.NativeFieldInfoPtr_EighthStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "TLMolpfwGlADbqnkDvQRSFOLBGyh");
			Controller.Hat.NativeFieldInfoPtr_NinthStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "ljeldigXSYeZGymAXuiGRgoJNeAj");
			// The remaining field handles are resolved the same way, by native name on the same
			// class pointer.
			Controller.Hat.NativeFieldInfoPtr_WfQtZUNpOeUKSjPxfUdLBShrqpgf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "WfQtZUNpOeUKSjPxfUdLBShrqpgf");
			Controller.Hat.NativeFieldInfoPtr_uFoOsLDSySapZJlCBELxdAFeNqKD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "uFoOsLDSySapZJlCBELxdAFeNqKD");
			Controller.Hat.NativeFieldInfoPtr_JbZIFvBEFZwvcUcLpQraBXxpqNekA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "JbZIFvBEFZwvcUcLpQraBXxpqNekA");
			Controller.Hat.NativeFieldInfoPtr_HeCrTiIXYnIIfvOvCRytGRYPgFOg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "HeCrTiIXYnIIfvOvCRytGRYPgFOg");
			Controller.Hat.NativeFieldInfoPtr_VuCmhlCvwsnquIcBsSHflfkskkmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "VuCmhlCvwsnquIcBsSHflfkskkmQ");
			// Methods are resolved by metadata token rather than by name. The tokens here are
			// consecutive and follow the order of the handle fields declared above.
			Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664186);
			Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664187);
			Controller.Hat.NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664188);
			Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664189);
			Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664190);
			Controller.Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664191);
			Controller.Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664192);
			Controller.Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664193);
			Controller.Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664194);
			Controller.Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664195);
			Controller.Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664196);
			Controller.Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664197);
			Controller.Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664198);
			// Resolved like the getters, by the next token in the sequence; its parameter list is
			// given in the handle's field name.
			Controller.Hat.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664199);
			Controller.Hat.NativeMethodInfoPtr_MnAgTVDPyswNSPyJFyaFwsaahrAc_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664200);
			Controller.Hat.NativeMethodInfoPtr_EznejggdlmyTIIvBIatxKbLdGiBi_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664201);
			Controller.Hat.NativeMethodInfoPtr_pdiBmkzWrQfkDdiSKOsEafaglLuPB_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664202);
		}

		/// <summary>
		/// Wraps an existing native object pointer without constructing anything natively. The
		/// object pool relies on this constructor when it turns a returned pointer into a Hat
		/// instance.
		/// </summary>
		public Hat(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
