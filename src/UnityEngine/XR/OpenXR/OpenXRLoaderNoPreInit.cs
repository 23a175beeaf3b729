/*
 * Wraps a native IL2CPP class as a managed type. The static constructor finds the native class and
 * its parameterless constructor. The public constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine.XR.OpenXR;

public class OpenXRLoaderNoPreInit : OpenXRLoaderBase
{
    /// <summary>
    /// Filled by the static constructor, which runs before any instance can be created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1005453L, XrefRangeEnd = 1005465L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenXRLoaderNoPreInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OpenXRLoaderNoPreInit()
    {
        Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderNoPreInit");
        // The class is initialized before its constructor is looked up, so its static state is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr, 100663444);
    }

    /// <summary>
    /// Only stores the pointer through the base and never runs the native constructor.
    /// </summary>
    public OpenXRLoaderNoPreInit(IntPtr pointer)
        : base(pointer)
    {
    }
}
