// The library's example: starts the stand-in for the native runtime, gives the bodies of the native
// methods it calls (the game's part), calls the library as a mod would and prints what came back.
using System;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Libraries.CLZF2;

unsafe
{
    // The game's part: its codec answers with the bytes run-length encoded as (count, byte) pairs.
    NativeRuntime.Implement(typeof(CLZF2), "NativeMethodInfoPtr_Compress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0", (self, args) =>
    {
        var input = new Il2CppStructArray<byte>(NativeRuntime.ArgObject(args, 0)).ToArray();
        var output = new System.Collections.Generic.List<byte>();
        for (var i = 0; i < input.Length;)
        {
            var run = 1;
            while (i + run < input.Length && input[i + run] == input[i] && run < 255) run++;
            output.Add((byte)run);
            output.Add(input[i]);
            i += run;
        }
        return new Il2CppStructArray<byte>(output.ToArray()).Pointer;
    });

    // The mod's part.
    var codec = new CLZF2(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CLZF2>.NativeClassPtr));
    var compressed = codec.Compress(new byte[] { 7, 7, 7, 7, 1, 2, 2 });
    Console.WriteLine($"CLZF2.Compress: {string.Join(" ", compressed.ToArray())}");
}
