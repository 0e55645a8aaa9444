/*
 * Binds managed wrapper classes to native runtime classes nested under the SDL2 platform element
 * set of a hardware joystick map, so that managed code can read and write their fields and call
 * their methods. Each static constructor finds its native class inside the parent's native class,
 * initializes it, and then caches field and method handles that the instance members reuse. Field
 * properties add a field's offset to the object's native address and read or write memory there,
 * using a garbage collector write barrier for object references. Method wrappers forward each call
 * through the runtime invoke entry point, rethrow any native exception, and wrap returned pointers
 * as managed objects, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_SDL2_Base : Platform
	{
		public sealed partial class Elements : Elements_Base
		{
			/// <summary>
			/// Publishes the native class pointer for Elements in the shared pointer store. The
			/// nested AxisMapping and ButtonEnumerator classes look themselves up under this
			/// pointer, so it must be set before their own static constructors run their lookups.
			/// </summary>
			static Elements()
			{
				// The nested-type lookup searches inside the Platform_SDL2_Base native class, so
				// that class pointer must already be stored.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Elements");
				// Runs the native class's static initialization before any instance or static
				// member of it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr);
			}


			/// <summary>
			/// Wraps a native object that already exists at pointer. No native object is allocated
			/// here.
			/// </summary>
			public Elements(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class AxisMapping : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles are kept instead of raw offsets. Each property asks the
				/// runtime for the offset on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

				private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

				private static readonly IntPtr NativeFieldInfoPtr_MappedAxis;

				private static readonly IntPtr NativeFieldInfoPtr_ParentElements;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr elementIndexFieldPtr;

				/// <summary>
				/// The order here matters. The class pointer is resolved and initialized first,
				/// because every field and method lookup that follows searches inside that class.
				/// </summary>
				static AxisMapping()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr, "AxisMapping");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr);
					NativeFieldInfoPtr_ElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr, "ClmqdtOlZUWACsemcwddaZreMPHx");
					NativeFieldInfoPtr_SortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr, "DeDxMSXZliBHpsqQuYXJvYAAAjmB");
					NativeFieldInfoPtr_MappedAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr, "VFsIWubNkordhpkmvzXkpvsvICHy");
					NativeFieldInfoPtr_ParentElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr, "qkXNXmUczBtyQxpwWcTpkkNTshQ");
					// Looks up a non-generic method by its name and return type name, not by
					// metadata token.
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
					elementIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisMapping>.NativeClassPtr, "elementIndex");
				}

				/// <summary>
				/// Reads or writes a 4-byte int in place inside the native object. For example,
				/// with the object at 0x1000 and a field offset of 0x18, the value is read from
				/// 0x1018.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// Checks that this wrapper is not null before it adds the byte offset to
						// the object's base address.
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementIndexFieldPtr));
						return *(int*)fieldAddress;
					}
					// A plain store is enough for an int, because the collector does not track
					// value fields.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementIndexFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reference field holding an Axis. Reads and writes go through the native object
				/// pointer, not through a managed copy.
				/// </summary>
				public unsafe Axis MappedAxis
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedAxis));
						IntPtr val = *(IntPtr*)fieldAddress;
						// A zero pointer means the native field holds no object, so null is
						// returned instead of a wrapper around address zero.
						if (val == IntPtr.Zero)
						{
							return null;
						}
						// Wraps the native pointer as a managed Axis through the interop object
						// pool.
						return Il2CppObjectPool.Get<Axis>(val);
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Object references must be stored through the write barrier so the
						// collector sees the new reference. Passing null stores zero and clears
						// the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappedAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field bound to the handle stored in NativeFieldInfoPtr_ElementCount. It
				/// follows the same offset-and-dereference pattern as ElementIndex.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
					}
				}

				/// <summary>
				/// Reference to an Elements object, read and written like MappedAxis: a zero
				/// pointer gives null, and writes use the write barrier.
				/// </summary>
				public unsafe Elements ParentElements
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentElements));
						IntPtr val = *(IntPtr*)fieldAddress;
						if (val == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Elements>(val);
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field read and written in place through its cached field handle.
				/// </summary>
				public unsafe int SortOrder
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
					}
				}

                /// <summary>
                /// Calls the native explicit IEnumerable.GetEnumerator implementation on this
                /// object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // Fails early on a null wrapper, before any native call is prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to the exception object if the native method throws. It
                    // stays zero on success.
                    IntPtr val = default(IntPtr);
                    // The method takes no parameters, so a null argument array is passed.
                    IntPtr* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    // Turns a native exception into a managed throw before the return value is
                    // used.
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr2 = val2;
                    // A zero result becomes null. Any other pointer is wrapped as a managed
                    // IEnumerator.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }

                /// <summary>
                /// Wraps an existing native AxisMapping at pointer. No native object is created.
                /// </summary>
                public AxisMapping(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the enumerator's native fields, resolved by name in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_whIPHbkpjNVaSPixFsgMUMZjpwRO;

				private static readonly nint NativeFieldInfoPtr_jyICijiBjjPNXfGlWioooSCdccWhA;

				private static readonly nint NativeFieldInfoPtr_nlqjDWUJHqZrAerecYidzWrZCBaD;

				private static readonly nint NativeFieldInfoPtr_DpVNnapxcCEEyPFyXnMXhMIkfhIH;

				private static readonly nint NativeFieldInfoPtr_ceSKeVCNZqomLQLADKbApJnLlCme;

				/// <summary>
				/// Method handles below are resolved by metadata token, not by name, in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Forwards to the native Dispose implementation. Any exception it throws is raised
				/// in managed code.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Advances the native enumerator. As with any IEnumerator, call it before reading
				/// Current, and stop once it returns false.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					// The runtime returns the bool boxed. Unboxing gives a pointer to its payload,
					// and any nonzero first byte means true.
					return *(byte*)IL2CPP.il2cpp_object_unbox(val2) != 0;
				}

				/// <summary>
				/// Typed current element, returned as a Button wrapper or as null when the native
				/// getter returns a zero pointer.
				/// </summary>
				public unsafe Button Current
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						IntPtr intPtr2 = val2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
					}
				}

				/// <summary>
				/// Forwards to the native IEnumerator.Reset implementation and rethrows any native
				/// exception.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Non-generic current element through the IEnumerator.Current getter, wrapped only
				/// as a base object. Callers need a cast to use it as a Button.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						nint intPtr2 = val2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps the result as an IEnumerator of
                /// Button, or returns null for a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57894, XrefRangeEnd = 57895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr2 = val2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Button>>(intPtr2);
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It returns the native result
                /// wrapped as a plain IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr intPtr2 = val2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }

                /// <summary>
                /// Resolves the enumerator's native class by its native nested name under Elements,
                /// initializes it, and then caches the field and method handles used by the
                /// wrappers above.
                /// </summary>
                static ButtonEnumerator()
                {
                    // Depends on the Elements class pointer already being stored, because the
                    // lookup searches inside that class.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elements>.NativeClassPtr, "SXPnViMeEyElXZNQymoDSLTcHxqe");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    NativeFieldInfoPtr_whIPHbkpjNVaSPixFsgMUMZjpwRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "whIPHbkpjNVaSPixFsgMUMZjpwRO");
                    NativeFieldInfoPtr_jyICijiBjjPNXfGlWioooSCdccWhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "jyICijiBjjPNXfGlWioooSCdccWhA");
                    NativeFieldInfoPtr_nlqjDWUJHqZrAerecYidzWrZCBaD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "nlqjDWUJHqZrAerecYidzWrZCBaD");
                    NativeFieldInfoPtr_DpVNnapxcCEEyPFyXnMXhMIkfhIH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "DpVNnapxcCEEyPFyXnMXhMIkfhIH");
                    NativeFieldInfoPtr_ceSKeVCNZqomLQLADKbApJnLlCme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "ceSKeVCNZqomLQLADKbApJnLlCme");
                    // The constructor handle is cached like the others, but no wrapper member in
                    // this class calls it.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672425);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672426);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672427);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672428);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672429);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672430);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672431);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672432);
                }

                /// <summary>
                /// Wraps an existing native enumerator at pointer. No native enumerator is created
                /// here.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
