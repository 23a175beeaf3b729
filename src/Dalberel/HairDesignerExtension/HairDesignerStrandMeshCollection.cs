/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves and initializes
 * the native class and finds its constructor. The parameterless constructor then allocates a
 * native object, binds this wrapper to it, and runs the native constructor on it.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Dalberel.HairDesignerExtension;

public class HairDesignerStrandMeshCollection : HairDesignerStrandMeshCollectionBase
{
    /// <summary>
    /// Set once in the static constructor and read by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained call allocates the native object, so the wrapper already holds its pointer when
    /// the native constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166991, XrefRangeEnd = 166998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HairDesignerStrandMeshCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Null because the native constructor takes no arguments.
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Throws a managed exception if the native call reported one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HairDesignerStrandMeshCollection()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollection");
        // The class is initialized before the method lookup below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerStrandMeshCollection>.NativeClassPtr, 100674370);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public HairDesignerStrandMeshCollection(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
