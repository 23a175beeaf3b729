/*
 * Wraps native GameObject objects and binds the type to the UnityEngine.dll class of that name on
 * first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class GameObject : Object
{
    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "GameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
    }

    /// <summary>
    /// The object pool builds wrappers through this (IntPtr) constructor.
    /// </summary>
    public GameObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
