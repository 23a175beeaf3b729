using System;
using Il2CppInterop.Runtime;

namespace Dissonance;

/// <summary>
/// A boxed native RoomName value; a method taking one is passed the box's data.
/// </summary>
public sealed class RoomName : Il2CppSystem.ValueType
{
    static RoomName()
    {
        Il2CppClassPointerStore<RoomName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Dissonance.dll", "Dissonance", "RoomName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomName>.NativeClassPtr);
    }

    public RoomName(IntPtr pointer)
        : base(pointer)
    {
    }
}
