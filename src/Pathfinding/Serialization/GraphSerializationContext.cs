/*
 * Binds GraphSerializationContext to its native class in Pathfinding.dll; NavGraph's forwarders
 * pass its native pointer as their single argument, and a null wrapper goes as zero.
 */
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Serialization;

public class GraphSerializationContext : Il2CppSystem.Object
{
    static GraphSerializationContext()
    {
        Il2CppClassPointerStore<GraphSerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.dll", "Pathfinding.Serialization", "GraphSerializationContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphSerializationContext>.NativeClassPtr);
    }

    public GraphSerializationContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
