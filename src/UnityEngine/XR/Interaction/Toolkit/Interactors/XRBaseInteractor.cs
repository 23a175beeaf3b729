/*
 * Wraps native XRBaseInteractor objects, found by name in the XR Interaction Toolkit Interactors
 * assembly, as a subtype of the MonoBehaviour wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors;

public class XRBaseInteractor : MonoBehaviour
{
    static XRBaseInteractor()
    {
        Il2CppClassPointerStore<XRBaseInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.XR.Interaction.Toolkit.Interactors.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "XRBaseInteractor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRBaseInteractor>.NativeClassPtr);
    }

    public XRBaseInteractor(IntPtr pointer)
        : base(pointer)
    {
    }
}
