// Stand-in for Il2CppInterop.Runtime.Il2CppType (no registry serves the library): the proxies only name
// the type in a using alias, and call none of its members.
namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
    }
}
