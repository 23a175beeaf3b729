/*
 * Binds the MonoBehaviour-derived GlobalEventListener wrapper to native
 * Photon.Bolt.GlobalEventListener in Assembly-CSharp.dll; an instance only wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public class GlobalEventListener : UnityEngine.MonoBehaviour
{
    static GlobalEventListener()
    {
        Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Bolt", "GlobalEventListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr);
    }

    public GlobalEventListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
