/*
 * Wraps native OpenXRInteractionFeature objects; their class is looked up in Unity.XR.OpenXR.dll
 * under the Features namespace and initialized once.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Features;

public class OpenXRInteractionFeature : UnityEngine.Object
{
    static OpenXRInteractionFeature()
    {
        Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features", "OpenXRInteractionFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr);
    }

    public OpenXRInteractionFeature(IntPtr pointer)
        : base(pointer)
    {
    }
}
