/*
 * Wraps native UnityEngine.Object; the Collider, GameObject, Transform and OpenXR wrappers derive
 * from it.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    static Object()
    {
        // The host must define this class first: an unknown name yields a zero pointer, which init
        // cannot look up.
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "Object");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
    }

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }
}
