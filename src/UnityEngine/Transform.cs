/*
 * Wraps native Transform objects and looks up their UnityEngine.dll class once, on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Transform : Object
{
    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "Transform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform>.NativeClassPtr);
    }

    /// <summary>
    /// Il2CppObjectPool.Get calls this to make one wrapper per native pointer.
    /// </summary>
    public Transform(IntPtr pointer)
        : base(pointer)
    {
    }
}
