// Stand-in for the game's native IL2CPP runtime, which no machine here has. It keeps in unmanaged
// memory the classes, fields, objects, strings, boxes and arrays that the proxies read and write,
// and runs, for a native method, the body that the host's part (a test, the example) gave for it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Il2CppHost
{
    /// <summary>The body of a native method: the object pointer and the argument pointers in, a result pointer out.</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr self, void** args);

    public static unsafe class NativeRuntime
    {
        public const int HeaderSize = 16;
        public const int ArrayDataOffset = 32;
        const int FieldArea = 1 << 20;
        const int ReferenceFieldSlot = 64;
        const int ValueFieldSlot = 8;

        sealed class ClassInfo
        {
            public IntPtr Handle, TypeHandle;
            public string Name;
            public Type Proxy;
            public int ValueSize = -1, NextLocalOffset = HeaderSize;
            public bool Initialized;
            public readonly List<FieldInfo> Fields = new List<FieldInfo>();
        }

        sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public int Offset = -1, Size = -1;
            public bool HoldsReference;
            public IntPtr StaticStorage;
        }

        sealed class MethodInfo
        {
            public IntPtr Class, Definition;
            public string Name;
            public NativeBody Body;
        }

        static readonly object Gate = new object();
        static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        static readonly Dictionary<IntPtr, IntPtr> ClassesByType = new Dictionary<IntPtr, IntPtr>();
        static readonly Dictionary<string, IntPtr> FieldsByName = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        static readonly Dictionary<string, IntPtr> MethodsByName = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        static readonly Dictionary<(IntPtr, IntPtr), NativeBody> Overrides = new Dictionary<(IntPtr, IntPtr), NativeBody>();
        static readonly HashSet<IntPtr> Objects = new HashSet<IntPtr>();
        static long nextHandle = 0x1000;
        static int nextGlobalOffset = HeaderSize;

        static IntPtr NewHandle() => (IntPtr)(nextHandle += 16);

        static ClassInfo Class(IntPtr klass)
        {
            lock (Gate)
            {
                if (klass != IntPtr.Zero && Classes.TryGetValue(klass, out var info)) return info;
            }
            throw new InvalidOperationException($"0x{klass:x} is no class of the runtime");
        }

        static IntPtr ClassByKey(string key, string name)
        {
            lock (Gate)
            {
                if (ClassesByName.TryGetValue(key, out var found)) return found;
                var info = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), Name = name };
                ClassesByName[key] = info.Handle;
                Classes[info.Handle] = info;
                ClassesByType[info.TypeHandle] = info.Handle;
                return info.Handle;
            }
        }

        // ---- classes --------------------------------------------------------------------------

        public static IntPtr GetClass(string assembly, string nameSpace, string name) =>
            ClassByKey($"{assembly}|{nameSpace}|{name}", string.IsNullOrEmpty(nameSpace) ? name : nameSpace + "." + name);

        public static IntPtr GetNestedClass(IntPtr enclosing, string name) =>
            ClassByKey($"{enclosing}/{name}", Class(enclosing).Name + "/" + name);

        public static IntPtr GetGenericInstance(IntPtr definition, IntPtr[] typeArguments)
        {
            var names = new List<string>();
            foreach (var argument in typeArguments) names.Add(Class(argument).Name);
            return ClassByKey($"{definition}<{string.Join(",", typeArguments)}>", $"{Class(definition).Name}<{string.Join(",", names)}>");
        }

        public static IntPtr GetClassType(IntPtr klass) => Class(klass).TypeHandle;

        public static IntPtr GetClassFromType(IntPtr type)
        {
            lock (Gate)
            {
                if (ClassesByType.TryGetValue(type, out var klass)) return klass;
            }
            throw new InvalidOperationException($"0x{type:x} is no type of the runtime");
        }

        public static string GetClassName(IntPtr klass) => Class(klass).Name;

        /// <summary>Runs a class's static constructor, the body given for its ".cctor", once, as the native class initializer does.</summary>
        public static void InitializeClass(IntPtr klass)
        {
            var info = Class(klass);
            NativeBody body;
            lock (Gate)
            {
                // This stub runs only a ".cctor" body the host gave, and a class without one stays
                // uninitialized. il2cpp_runtime_class_init runs the class's own static
                // constructor.
                if (info.Initialized || !MethodsByName.TryGetValue($"{klass}|.cctor|System.Void()", out var constructor) || (body = Method(constructor).Body) == null) return;
                info.Initialized = true;
            }
            body(IntPtr.Zero, null);
        }

        /// <summary>Called when a proxy type binds its native class: tells value types and their sizes.</summary>
        public static void BindProxy(IntPtr klass, Type proxy)
        {
            if (klass == IntPtr.Zero) return;
            var info = Class(klass);
            lock (Gate)
            {
                info.Proxy ??= proxy;
                if (info.ValueSize < 0 && proxy.IsValueType)
                    info.ValueSize = proxy.IsEnum ? Marshal.SizeOf(Enum.GetUnderlyingType(proxy)) : proxy == typeof(bool) ? 1 : proxy == typeof(char) ? 2 : (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(proxy).Invoke(null, null);
            }
        }

        public static Type GetProxy(IntPtr klass) => Class(klass).Proxy;

        static bool IsValueClass(ClassInfo info) =>
            info.ValueSize >= 0 || (info.Proxy != null && info.Proxy.FullName != "Il2CppSystem.ValueType" && IsValueProxy(info.Proxy));

        static bool IsValueProxy(Type proxy)
        {
            for (var t = proxy; t != null; t = t.BaseType)
                if (t.FullName == "Il2CppSystem.ValueType") return true;
            return proxy.IsValueType;
        }

        /// <summary>
        /// The host's part declares a value type's size, or a field's size and whether it holds a reference,
        /// where metadata would tell it.
        /// </summary>
        public static void DeclareSize(IntPtr classOrField, int size, bool holdsReference = false)
        {
            lock (Gate)
            {
                if (Fields.TryGetValue(classOrField, out var field))
                {
                    field.Size = size;
                    field.HoldsReference = holdsReference;
                }
                else Class(classOrField).ValueSize = size;
            }
        }

        public static int GetValueSize(IntPtr klass)
        {
            var info = Class(klass);
            lock (Gate)
            {
                if (info.ValueSize >= 0) return info.ValueSize;
                if (IsValueClass(info)) return info.ValueSize = LayOutValueClass(info) - HeaderSize;
            }
            throw new InvalidOperationException($"the size of value type {info.Name} was not declared");
        }

        // ---- fields ---------------------------------------------------------------------------

        public static IntPtr GetField(IntPtr klass, string name)
        {
            Class(klass);
            lock (Gate)
            {
                var key = $"{klass}|{name}";
                if (FieldsByName.TryGetValue(key, out var found)) return found;
                var handle = NewHandle();
                Fields[handle] = new FieldInfo { Class = klass, Name = name };
                Classes[klass].Fields.Add(Fields[handle]);
                FieldsByName[key] = handle;
                return handle;
            }
        }

        static FieldInfo Field(IntPtr field)
        {
            lock (Gate)
            {
                if (field != IntPtr.Zero && Fields.TryGetValue(field, out var info)) return info;
            }
            throw new InvalidOperationException($"0x{field:x} is no field of the runtime");
        }

        /// <summary>A value type's fields lie from the header on, within its size; every other field gets a place of its own in all objects.</summary>
        public static int GetFieldOffset(IntPtr field)
        {
            var info = Field(field);
            var owner = Class(info.Class);
            lock (Gate)
            {
                if (info.Offset < 0 && IsValueClass(owner)) LayOutValueClass(owner);
                else if (info.Offset < 0)
                {
                    // IL2CPP lays out fields per class. This stub instead gives each non-value
                    // field one offset shared by every class, taken from a single 1 MiB area.
                    var size = info.Size > 0 ? info.Size : ReferenceFieldSlot;
                    if (nextGlobalOffset + size > FieldArea) throw new InvalidOperationException("the runtime's object layout is full");
                    info.Offset = nextGlobalOffset;
                    nextGlobalOffset += size;
                }
                if (owner.ValueSize >= 0 && info.Offset + (info.Size > 0 ? info.Size : ValueFieldSlot) > HeaderSize + owner.ValueSize)
                    throw new InvalidOperationException($"field {info.Name} lies past the {owner.ValueSize} bytes of value type {owner.Name}");
                return info.Offset;
            }
        }

        /// <summary>Lays out all of a value type's known fields one after another, in the order they were resolved.</summary>
        static int LayOutValueClass(ClassInfo owner)
        {
            foreach (var field in owner.Fields)
            {
                if (field.Offset >= 0) continue;
                field.Offset = owner.NextLocalOffset;
                owner.NextLocalOffset += field.Size > 0 ? field.Size : ValueFieldSlot;
            }
            return owner.NextLocalOffset;
        }

        public static void GetStaticValue(IntPtr field, void* output)
        {
            var storage = StaticStorage(field, out var size);
            Buffer.MemoryCopy((void*)storage, output, size, size);
        }

        /// <summary>A reference field is given the object pointer itself, as the native runtime takes it; a value, its address.</summary>
        public static void SetStaticValue(IntPtr field, void* value)
        {
            var storage = StaticStorage(field, out var size);
            if (Field(field).HoldsReference) *(IntPtr*)storage = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)storage, size, size);
        }

        static IntPtr StaticStorage(IntPtr field, out int size)
        {
            var info = Field(field);
            lock (Gate)
            {
                if (info.Size < 0) throw new InvalidOperationException($"the size of static field {info.Name} of {Class(info.Class).Name} was not declared");
                if (info.StaticStorage == IntPtr.Zero) info.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(info.Size, 8));
                size = info.Size;
                return info.StaticStorage;
            }
        }

        // ---- objects, strings, boxes, arrays ----------------------------------------------------

        public static IntPtr NewObject(IntPtr klass)
        {
            var info = Class(klass);
            // A reference object gets the 16-byte header plus the whole 1 MiB field area, not its
            // class's own instance size as in IL2CPP.
            var size = IsValueClass(info) ? HeaderSize + Math.Max(GetValueSize(klass), 8) : HeaderSize + FieldArea;
            return Allocate(klass, size);
        }

        static IntPtr Allocate(IntPtr klass, long size)
        {
            var ptr = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)ptr = klass;
            lock (Gate) Objects.Add(ptr);
            return ptr;
        }

        public static IntPtr GetObjectClass(IntPtr obj)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException("null native object");
            return *(IntPtr*)obj;
        }

        public static IntPtr Unbox(IntPtr obj)
        {
            GetObjectClass(obj);
            return obj + HeaderSize;
        }

        public static IntPtr Box(IntPtr klass, void* data)
        {
            var size = GetValueSize(klass);
            var box = Allocate(klass, HeaderSize + Math.Max(size, 8));
            Buffer.MemoryCopy(data, (void*)(box + HeaderSize), size, size);
            // Past the value lies what a native heap would hold there: not zeroes, so a read wider than the value shows.
            new Span<byte>((void*)(box + HeaderSize + size), Math.Max(size, 8) - size).Fill(0xCD);
            return box;
        }

        public static IntPtr StringClass => GetClass("mscorlib.dll", "System", "String");

        public static IntPtr NewString(string text)
        {
            if (text == null) return IntPtr.Zero;
            var ptr = Allocate(StringClass, HeaderSize + 4 + 2L * (text.Length + 1));
            *(int*)(ptr + HeaderSize) = text.Length;
            fixed (char* chars = text)
                Buffer.MemoryCopy(chars, (void*)(ptr + HeaderSize + 4), 2L * text.Length, 2L * text.Length);
            return ptr;
        }

        public static string ReadString(IntPtr str)
        {
            if (str == IntPtr.Zero) return null;
            return new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));
        }

        public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            var arrayClass = GetGenericInstance(GetClass("mscorlib.dll", "System", "Array"), new[] { elementClass });
            var ptr = Allocate(arrayClass, ArrayDataOffset + length * elementSize);
            *(long*)(ptr + 24) = length;
            return ptr;
        }

        public static long ArrayLength(IntPtr array)
        {
            GetObjectClass(array);
            return *(long*)(array + 24);
        }

        // ---- methods --------------------------------------------------------------------------

        public static IntPtr GetMethodByToken(IntPtr klass, long token) => MethodByKey(klass, $"{klass}#{token}", $"#{token}");

        public static IntPtr GetMethodByName(IntPtr klass, string name, string signature) => MethodByKey(klass, $"{klass}|{name}|{signature}", name);

        static IntPtr MethodByKey(IntPtr klass, string key, string name, IntPtr definition = default)
        {
            Class(klass);
            lock (Gate)
            {
                if (MethodsByName.TryGetValue(key, out var found)) return found;
                var handle = NewHandle();
                Methods[handle] = new MethodInfo { Class = klass, Name = name, Definition = definition };
                MethodsByName[key] = handle;
                return handle;
            }
        }

        static MethodInfo Method(IntPtr method)
        {
            lock (Gate)
            {
                if (method != IntPtr.Zero && Methods.TryGetValue(method, out var info)) return info;
            }
            throw new InvalidOperationException($"0x{method:x} is no method of the runtime");
        }

        public static IntPtr GetGenericMethodInstance(IntPtr method, IntPtr[] typeArguments)
        {
            var info = Method(method);
            return MethodByKey(info.Class, $"{method}<{string.Join(",", typeArguments)}>", info.Name, method);
        }

        /// <summary>Gives the body of a native method; with forClass, the body that objects of that class run instead.</summary>
        public static void SetBody(IntPtr method, NativeBody body, IntPtr forClass = default)
        {
            Method(method);
            lock (Gate)
            {
                if (forClass == IntPtr.Zero) Method(method).Body = body;
                else Overrides[(forClass, method)] = body;
            }
        }

        public static IntPtr GetVirtualMethod(IntPtr obj, IntPtr method)
        {
            var klass = GetObjectClass(obj);
            lock (Gate)
            {
                if (!Overrides.ContainsKey((klass, method))) return method;
            }
            return MethodByKey(klass, $"{klass}|override|{method}", Method(method).Name, method);
        }

        static NativeBody FindBody(IntPtr method)
        {
            var info = Method(method);
            lock (Gate)
            {
                for (var m = info; m != null; m = m.Definition == IntPtr.Zero ? null : Method(m.Definition))
                {
                    if (m.Body != null) return m.Body;
                    if (m.Definition != IntPtr.Zero && Overrides.TryGetValue((m.Class, m.Definition), out var over)) return over;
                }
            }
            return null;
        }

        /// <summary>Runs the given body; a method without one, or a body that throws, answers with a native exception.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr self, void** args, ref IntPtr exception)
        {
            exception = IntPtr.Zero;
            var info = Method(method);
            var body = FindBody(method);
            if (body == null)
            {
                exception = NewException($"no native body for method {info.Name} of {Class(info.Class).Name}");
                return IntPtr.Zero;
            }
            try
            {
                return body(self, args);
            }
            catch (Exception e)
            {
                exception = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ExceptionClass => GetClass("mscorlib.dll", "System", "Exception");

        static IntPtr ExceptionMessageField => GetField(ExceptionClass, "_message");

        public static IntPtr NewException(string message)
        {
            var exception = NewObject(ExceptionClass);
            *(IntPtr*)(exception + GetFieldOffset(ExceptionMessageField)) = NewString(message);
            return exception;
        }

        public static string ExceptionMessage(IntPtr exception) =>
            ReadString(*(IntPtr*)(exception + GetFieldOffset(ExceptionMessageField)));

        // ---- helpers for the host's part ---------------------------------------------------------

        /// <summary>Reads the native method or field pointer that a proxy keeps in one of its static fields.</summary>
        public static IntPtr Native(Type proxy, string staticField)
        {
            RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
            var field = proxy.GetField(staticField, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                ?? throw new MissingFieldException(proxy.FullName, staticField);
            return (IntPtr)field.GetValue(null);
        }

        /// <summary>Gives a body to the method whose pointer the proxy keeps in <paramref name="staticField"/>.</summary>
        public static void Implement(Type proxy, string staticField, NativeBody body, IntPtr forClass = default) =>
            SetBody(Native(proxy, staticField), body, forClass);

        public static T Arg<T>(void** args, int index) where T : unmanaged => *(T*)args[index];

        public static string ArgString(void** args, int index) => ReadString((IntPtr)args[index]);

        public static IntPtr ArgObject(void** args, int index) => (IntPtr)args[index];

        /// <summary>Boxes a value of a primitive, enum or struct proxy as a native method's result.</summary>
        public static IntPtr Return<T>(T value) where T : unmanaged => Box(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr, &value);
    }
}
