using Il2CppInterop.Runtime;

namespace Rewired
{
    public struct ElementAssignmentConflictInfo
    {
        /// <summary>
        /// Default or parameterless construction of this struct does not trigger this static
        /// constructor.
        /// </summary>
        static ElementAssignmentConflictInfo()
        {
            Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr);
        }
    }
}
