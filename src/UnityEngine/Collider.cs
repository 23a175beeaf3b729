/*
 * Wraps native Collider objects and looks up their native class once, the first time the type is
 * used.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Collider : Object
{
    static Collider()
    {
        Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "Collider");
        // Runs the native class's .cctor body, if it has one, no more than once per class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
    }

    public Collider(IntPtr pointer)
        : base(pointer)
    {
    }
}
