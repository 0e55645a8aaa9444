/*
 * Managed wrappers over two native enumerator classes nested in Platform_XboxOne_Base: one yields
 * Platform_Custom.Axis entries and the other yields Platform_Custom.Button entries. Each class
 * keeps static handles to native fields and methods, shared by all its instances. Its static
 * constructor fills them, and the C# runtime runs that constructor before any member of the class
 * is first used. AxisEnumerator's methods pass the wrapped native pointer to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. They then map a zero result to null and any
 * other pointer to a pooled wrapper. Its properties read and write the native fields in place, at
 * offsets fetched from the runtime on every access. ButtonEnumerator binds the same kinds of
 * handles, but it finds its methods by name and signature instead of by token.
 */
namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_XboxOne_Base : HardwareJoystickMap.Platform_Custom
    {
        /// <summary>
        /// Managed view of the native enumerator that walks the axis mappings of this platform's
        /// map. The same object serves as both the enumerable and the enumerator, and each member
        /// forwards to the native runtime.
        /// </summary>
        public sealed class AxisEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native state field; State turns it into a byte offset into the
            /// wrapped object on every read and write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_State;

            /// <summary>
            /// Handle for the stored current-value field, which holds an object reference, so
            /// CurrentValue writes it through the write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentValue;

            /// <summary>
            /// Handle for the int field exposed as InitialThreadId.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;

            /// <summary>
            /// Handle for the reference field exposed as Owner, the platform map being walked.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

            /// <summary>
            /// Handle for the int position field exposed as Index.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Index;

            /// <summary>
            /// Handle for the native constructor that takes one Int32, resolved by token 100672013.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle used by System_IDisposable_Dispose to reach the native explicit Dispose.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for MoveNext; the native method returns a boxed bool, which MoveNext unboxes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic IEnumerator&lt;Axis&gt;.get_Current, which CurrentAxis reads.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

            /// <summary>
            /// Handle for the explicit Reset, which System_Collections_IEnumerator_Reset calls.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic get_Current, which CurrentObject reads.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator, which yields an IEnumerator of Axis.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

            /// <summary>
            /// Handle for the non-generic GetEnumerator, which yields a plain IEnumerator.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the native class, its fields and its methods once per process. Every member
            /// below relies on the pointers this sets up.
            /// </summary>
            static AxisEnumerator()
            {
                // Binds this wrapper to the native nested class by its runtime name; every field
                // and method lookup below depends on this class pointer, so it has to be set
                // first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr, "QfBmEZCjKkLQJXOFKBqEKNpThbIab");
                // Runs the native static constructor before any field offset or method is used, so
                // that reads through this wrapper never see an uninitialized class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr);
                // Field handles are fetched by native name once the class is bound. The five
                // lookups need only the class pointer, so their order among themselves does not
                // matter.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "sSFKLSBWWtnvQdggtuLuUunXlSZp");
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "onCAwBmuTzPcqDGERLivPRCfLHgG");
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "vlfbZXhDqHkzPQruAiGKrzexfUjP");
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "CjBDVOJtMjzgXYDyrxohehwnorZe");
                // Index completes the five field handles; each property below resolves its offset
                // through one of them.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "gohllESgHoAOVpvjRqpmOixcqNpj");
                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the loaded game assembly exactly; a mismatch binds the wrong method
                // or none.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672013);
                // The tokens run consecutively from 100672013 to 100672020, one per method, in the
                // same order as the handle declarations. Dispose is therefore the second, at
                // 100672014.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672014);
                // MoveNext takes token 100672015, the third in the run.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672015);
                // The generic Current getter, 100672016, is the handle CurrentAxis invokes.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672016);
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672017);
                // The non-generic Current getter, 100672018, is kept apart from the generic one;
                // the two properties never share a handle.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672018);
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672019);
                // The last token, 100672020, closes the run with the non-generic GetEnumerator.
                HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100672020);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose; any cleanup belongs to the
            /// native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this wrapper no longer points at a native object, before any call is
                // made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot into which the native call writes an exception object pointer; it starts at
                // zero, so zero after the call means no exception was raised.
                System.IntPtr intPtr = default(System.IntPtr);
                // Null argument array, because Dispose takes no parameters.
                System.IntPtr* intPtr2 = null;
                // The method takes no arguments, so a null argument array is passed. Any native
                // exception comes back through intPtr and is rethrown as a managed exception on
                // the next line.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Dispose returns void, so intPtr3 carries nothing useful, and only the exception
                // slot decides whether this call fails.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and returns false once the axes are exhausted.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Same pointer check as Dispose: a wrapper that holds no native object throws
                // here, before the exception slot is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // MoveNext takes no arguments, and its bool comes back as a pointer to a boxed
                // object in intPtr3.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool; unboxing reads the value from inside it.
                // An exception raised on the native side is rethrown on the line above, before
                // this read happens.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Current axis as reported by the native getter; null when the native side returns no
            /// object.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxis
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    // This calls the generic IEnumerator<Axis>.get_Current, not the non-generic
                    // one, so the pointer can be wrapped directly as an Axis.
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // A native exception is rethrown before the pointer is inspected, so no
                    // wrapper is built from a failed call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A copy of the raw pointer is kept for the pool lookup below.
                    System.IntPtr intPtr4 = intPtr3;
                    HardwareJoystickMap.Platform_Custom.Axis result;
                    // A zero pointer from the native side means a null reference, which maps to
                    // null here instead of a wrapper around nothing.
                    if (intPtr3 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrappers come from the object pool, so asking twice for the same native
                        // object can return the same managed wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Axis>(intPtr4);
                    }
                    // The getter returns either null or a pooled wrapper; it never creates a
                    // native object.
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Whether resetting is supported is
            /// decided natively; an exception it throws surfaces here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // The void result is discarded; success is shown only by the exception slot
                // staying zero.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // If the native Reset throws, the managed exception leaves this method and the
                // enumerator's state is whatever the native side left.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, returned as a general object wrapper rather than as an Axis.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtr2 = null;
                    // This calls the non-generic get_Current through its own handle, separate from
                    // CurrentAxis, although both are invoked on the same native object.
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero pointer becomes null here, the same as in CurrentAxis.
                    if (intPtr3 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The result is wrapped as a plain Il2CppSystem.Object; callers that need
                        // an Axis must cast it or use CurrentAxis instead.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Generic GetEnumerator on the native side; its result may be this same object or a
            /// new one, depending on the native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57126, XrefRangeEnd = 57127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // The generic GetEnumerator is invoked on this enumerator's own native object,
                // with no arguments.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> result;
                // A zero result means the native side returned no enumerator, and the caller gets
                // null.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as the generic interface type, so it can be walked as
                    // Axis items directly.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>>(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarded like the generic one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // This uses the non-generic GetEnumerator handle, so the returned object is typed
                // only as IEnumerator.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.IEnumerator result;
                // Zero becomes null, as in the generic version.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is wrapped as the non-generic IEnumerator, and its items come
                    // back as objects rather than Axis values.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object; it allocates nothing and calls no native
            /// constructor.
            /// </summary>
            public AxisEnumerator(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw enumerator state stored in the native object. Writing it changes how the next
            /// MoveNext behaves.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // Field offsets are read from the native runtime on each access rather than
                    // fixed at compile time, so the layout always follows the loaded class.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_State));
                    // The value is read straight from native memory as a 32-bit int, with no
                    // native getter involved.
                    return *(int*)intPtr;
                }
                // The setter writes the int in place; no write barrier is needed because the field
                // holds no object reference.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the stored current-value field directly, without calling the
            /// Current getter.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentValue
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for CurrentValue.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentValue));
                    // The field holds a raw object pointer, not a value.
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    HardwareJoystickMap.Platform_Custom.Axis result;
                    // A zero pointer means no Axis is stored, and the getter returns null.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pooled wrapper is built around the stored pointer; this reads the
                        // field only and calls no native Current getter.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Axis>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The base pointer is taken once and used both as the barrier's owning object
                    // and to compute the field address. A null value is stored as zero, because it
                    // is converted with Il2CppObjectBaseToPtr rather than the NotNull variant.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is written through the garbage collector's write barrier
                    // instead of a raw store, so the collector keeps tracking the new value; a
                    // plain pointer write could let it be collected while still referenced.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw native field; its meaning is set by the native GetEnumerator and MoveNext.
            /// </summary>
            public unsafe int InitialThreadId
            {
                get
                {
                    // The offset is resolved through the InitialThreadId handle, as State resolves
                    // its own.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_InitialThreadId));
                    // The value is returned as a raw 32-bit int; this wrapper gives it no meaning.
                    return *(int*)intPtr;
                }
                // The setter writes the int in place, with no barrier and no check.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_InitialThreadId)) = value;
                }
            }

            /// <summary>
            /// The platform map this enumerator walks; null when the native field is unset.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_XboxOne_Base Owner
            {
                get
                {
                    // The address of the Owner reference field is the base pointer plus its
                    // runtime offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Owner));
                    // The field holds a raw pointer to the owning platform object.
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    HardwareJoystickMap.Platform_XboxOne_Base result;
                    // A zero pointer means no owner is set, so the getter returns null instead of
                    // a wrapper around nothing.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The owner is wrapped as Platform_XboxOne_Base through the object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HardwareJoystickMap.Platform_XboxOne_Base>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // As in CurrentValue, the base pointer serves both the barrier and the field
                    // address, and a null value stores zero.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier for the same reason as CurrentValue: a raw
                    // store of an object reference would bypass the collector's tracking.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw native position field used by MoveNext; writing it moves the walk without any
            /// bounds check here.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The offset is resolved through the Index handle on every read.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Index));
                    // The position is returned as stored; this wrapper does no range check.
                    return *(int*)intPtr;
                }
                // The setter writes the int in place, with no barrier and no range check.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Index)) = value;
                }
            }
        }

        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds ButtonEnumerator by plain native names and full signature strings rather than
            /// by tokens. Each lookup therefore succeeds only when those names match the loaded
            /// class exactly.
            /// </summary>
            static ButtonEnumerator()
            {
                // The nested class is found under the name ButtonEnumerator inside
                // Platform_XboxOne_Base's native class, which must already be bound.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr, "ButtonEnumerator");
                // Runs the native class initializer before any field or method handle is fetched,
                // in the same order AxisEnumerator uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr);
                // Field handles are looked up by name; these five cover the same roles as
                // AxisEnumerator's fields, but for Button entries.
                NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "CurrentValue");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "Index");
                NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "InitialThreadId");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "Owner");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, "State");
                // Methods are matched by name plus return type. Here MoveNext must return
                // System.Boolean.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // The method name spells the nested type with '.', while the return type uses '+',
                // so both spellings must stay exactly as written for the match to succeed.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button>");
                // The generic Current getter is matched by its interface-qualified name and a
                // Button return type.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>.get_Current", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                // Reset and Dispose are both matched with a System.Void return type and no
                // parameter types.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                // The constructor is matched as .ctor with a void return and one System.Int32
                // parameter, the only lookup here that lists a parameter type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XboxOne_Base.ButtonEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            }

            /// <summary>
            /// Adopts an existing native pointer; this allocates nothing and runs no native
            /// constructor.
            /// </summary>
            public ButtonEnumerator(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// Field and method handles for the button enumerator; they mirror the axis enumerator,
            /// but for Button entries.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_State;

            /// <summary>
            /// Handle for the current-value field, filled by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentValue;

            /// <summary>
            /// Handle for the InitialThreadId field, looked up by that name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;

            /// <summary>
            /// Handle for the Owner field, looked up by that name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

            /// <summary>
            /// Handle for the Index field, looked up by that name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Index;

            /// <summary>
            /// Handle for the Int32 constructor, matched by its .ctor signature.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the explicit Dispose, matched by its interface-qualified name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for MoveNext, matched by name and a Boolean return type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic Current getter, which returns a Platform_Custom.Button.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

            /// <summary>
            /// Handle for the explicit Reset.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter, which returns System.Object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator over Button entries.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

            /// <summary>
            /// Handle for the non-generic GetEnumerator, the last of the handles the static
            /// constructor sets.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
