/*
 * Binds the non-generic Action wrapper to native System.Action in mscorlib.dll, and wraps existing
 * native delegates by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action : Object
{
    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
    }

    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
