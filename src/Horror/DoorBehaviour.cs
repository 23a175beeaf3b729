/*
 * Binds the MonoBehaviour-derived DoorBehaviour wrapper to native Horror.DoorBehaviour in
 * Assembly-CSharp.dll, running the native class initializer once before use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Horror;

public class DoorBehaviour : UnityEngine.MonoBehaviour
{
    static DoorBehaviour()
    {
        Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "DoorBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr);
    }

    public DoorBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
