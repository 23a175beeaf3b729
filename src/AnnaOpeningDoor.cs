/*
 * Looks up native AnnaOpeningDoor in Assembly-CSharp.dll by empty namespace and name, initializes
 * it once, and wraps existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class AnnaOpeningDoor : Il2CppSystem.Object
{
    static AnnaOpeningDoor()
    {
        Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaOpeningDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr);
    }

    public AnnaOpeningDoor(IntPtr pointer)
        : base(pointer)
    {
    }
}
