/*
 * Wraps native MonoBehaviour objects from UnityEngine.dll; XRBaseInteractor derives from this
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MonoBehaviour : Object
{
    static MonoBehaviour()
    {
        // The pointer is stored before init, since init is given it.
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "MonoBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr);
    }

    public MonoBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
