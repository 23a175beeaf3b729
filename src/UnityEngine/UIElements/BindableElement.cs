/*
 * Wraps native BindableElement objects from UnityEngine.UIElements.dll and binds their native
 * class on first use; it derives directly from Il2CppSystem.Object.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public class BindableElement : Il2CppSystem.Object
{
    static BindableElement()
    {
        Il2CppClassPointerStore<BindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElements.dll", "UnityEngine.UIElements", "BindableElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableElement>.NativeClassPtr);
    }

    public BindableElement(IntPtr pointer)
        : base(pointer)
    {
    }
}
