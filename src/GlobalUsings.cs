global using System;
global using System.Runtime.CompilerServices;
global using System.Runtime.InteropServices;
global using System.Threading;
global using Il2CppInterop.Runtime;
global using Il2CppInterop.Runtime.Runtime;
global using UnityEngine;
