/*
 * Binds the Exception wrapper to native System.Exception in mscorlib.dll, initializes that class
 * once, and wraps existing native exceptions by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Exception : Object
{
    static Exception()
    {
        Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exception>.NativeClassPtr);
    }

    public Exception(IntPtr pointer)
        : base(pointer)
    {
    }
}
