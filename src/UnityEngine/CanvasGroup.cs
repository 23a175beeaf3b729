/*
 * Wraps native CanvasGroup objects and binds the type to its native class in UnityEngine.dll the
 * first time it is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class CanvasGroup : Object
{
    static CanvasGroup()
    {
        Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "CanvasGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object's pointer.
    /// </summary>
    public CanvasGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
