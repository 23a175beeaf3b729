/*
 * Binds the base wrapper to native System.Object in mscorlib.dll; ValueType, Exception and Type
 * derive from it and hand their pointer on to Il2CppObjectBase.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
    }

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }
}
