/*
 * Binds the AnnaDoorOpen wrapper to the native global-namespace class of that name in
 * Assembly-CSharp.dll, and wraps existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class AnnaDoorOpen : Il2CppSystem.Object
{
    static AnnaDoorOpen()
    {
        Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaDoorOpen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr);
    }

    public AnnaDoorOpen(IntPtr pointer)
        : base(pointer)
    {
    }
}
