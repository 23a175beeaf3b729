/*
 * Binds HairDesignerStrandMeshCollectionBase to its native class in Assembly-CSharp.dll, found by
 * namespace and name and initialized once in the static constructor; an instance only wraps a
 * pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Dalberel.HairDesignerExtension;

public class HairDesignerStrandMeshCollectionBase : Il2CppSystem.Object
{
    static HairDesignerStrandMeshCollectionBase()
    {
        Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollectionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr);
    }

    public HairDesignerStrandMeshCollectionBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
