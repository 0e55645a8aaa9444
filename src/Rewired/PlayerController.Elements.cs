using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class PlayerController
    {
        /// <summary>
        /// No members are declared, so values of this type come only from casts from int or from
        /// default.
        /// </summary>
        public enum AbsoluteToRelativeScalingMode
        {
        }

        /// <summary>
        /// Managed view of a native object nested in PlayerController; constructing it never
        /// allocates on the native side.
        /// </summary>
        public class Element : Il2CppSystem.Object
        {
            static Element()
            {
                // The nested type is found by name under PlayerController's class pointer, so that
                // pointer has to be resolved first.
                Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Element");
                // Runs the native static initializer before any member of this type is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer.
            /// </summary>
            public Element(IntPtr pointer)
                : base(pointer)
            {
            }

            public class Definition : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                static Definition()
                {
                    // Resolved under Element, so this is Element's own nested Definition, distinct
                    // from ElementWithSource.Definition.
                    Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
                    NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Definition>.NativeClassPtr, false, "CreateElement", "Rewired.PlayerController+Element", "Rewired.PlayerController");
                }

                public Definition(IntPtr pointer)
                    : base(pointer)
                {
                }

                public virtual unsafe Element CreateElement(PlayerController playerController)
                {
                    // Throws for a wrapper with no native object before any argument is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerController);
                    // The slot is resolved against this object's runtime class, so a native
                    // override in a subclass is the one invoked.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // A native exception is rethrown here as a managed one, so result is never
                    // read after a failure.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the object pool supplies the wrapper.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Element>(result);
                }
            }

            public class ElementItem : Il2CppSystem.Object
            {
                static ElementItem()
                {
                    Il2CppClassPointerStore<ElementItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "ElementItem");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementItem>.NativeClassPtr);
                }

                public ElementItem(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        public class ElementWithSource : Element
        {
            static ElementWithSource()
            {
                Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ElementWithSource");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr);
            }

            public ElementWithSource(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Hides Element.Definition by name but inherits CreateElement, whose virtual lookup
            /// would reach any native override on this type.
            /// </summary>
            public new class Definition : Element.Definition
            {
                static Definition()
                {
                    // Looked up under ElementWithSource, not Element, so the two Definition types
                    // get separate class pointers.
                    Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
                }

                public Definition(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        public class Button : ElementWithSource
        {
            static Button()
            {
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
            }

            public Button(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public class CompoundElement : Element
        {
            static CompoundElement()
            {
                Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CompoundElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
            }

            public CompoundElement(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
