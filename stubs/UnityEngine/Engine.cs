// Plain stand-in for the engine (UnityEngine), which is not rebuilt here: the types the proxies name,
// as proxies of the stand-in runtime's objects, and the engine's plain value types; those the proxies
// pass by value bind their class (its size is the struct's own).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject() => Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");

        public Component(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Behaviour : Component
    {
        static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() => Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve() => Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");

        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2
    {
        static Vector2() => Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");

        public float x, y;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3
    {
        static Vector3() => Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3");

        public float x, y, z;
    }

    /// <summary>
    /// Unlike the engine's proxies, this struct and Quaternion, Color and Color32 below bind no
    /// native class, so their class pointer stays zero.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector4
    {
        public float x, y, z, w;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Quaternion
    {
        public float x, y, z, w;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color
    {
        public float r, g, b, a;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color32
    {
        public byte r, g, b, a;
    }

    /// <summary>A touch as the engine reports it; the proxies only carry it.</summary>
    public struct Touch
    {
        /// <summary>
        /// Has no fields here, unlike the engine's Touch, which holds a finger id, position and
        /// phase.
        /// </summary>
        static Touch() => Il2CppClassPointerStore<Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Touch");
    }

    /// <summary>The engine's key codes; the proxies carry them as numbers.</summary>
    public enum KeyCode
    {
    }

    /// <summary>
    /// Declares no members, unlike the engine's enum, so only numeric values exist; KeyCode above
    /// is the same.
    /// </summary>
    public enum FullScreenMode
    {
    }

    /// <summary>
    /// Has none of the engine's static members, such as isPlaying.
    /// </summary>
    public static class Application
    {
    }
}
