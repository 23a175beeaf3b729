/*
 * Wraps native OpenXRLoaderBase objects, binding the class found in Unity.XR.OpenXR.dll on first
 * use.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR;

public class OpenXRLoaderBase : UnityEngine.Object
{
    static OpenXRLoaderBase()
    {
        Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr);
    }

    public OpenXRLoaderBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
