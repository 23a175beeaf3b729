/*
 * Exposes a native IL2CPP class from DevourDiagnostics.dll to managed code. The static constructor
 * finds the native class, runs its class initialization, and stores native method descriptors
 * looked up by metadata token. Each public static wrapper passes one of these descriptors to
 * il2cpp_runtime_invoke with no instance and no arguments, raises any native exception, and then
 * converts the returned object pointer into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Devour.Diagnostics;

public abstract unsafe class Process : Il2CppSystem.Object
{
    /// <summary>
    /// Each descriptor is set once in the static constructor and is read by the matching wrapper on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumProcessModules_Public_Static_Boolean_IntPtr_Il2CppStructArray_1_IntPtr_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenProcess_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModuleBaseName_Private_Static_UInt32_IntPtr_IntPtr_StringBuilder_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModuleNames_Public_Static_Il2CppStringArray_0;

    static Process()
    {
        Il2CppClassPointerStore<Process>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevourDiagnostics.dll", "Devour.Diagnostics", "Process");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Process>.NativeClassPtr);
        NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_EnumProcessModules_Public_Static_Boolean_IntPtr_Il2CppStructArray_1_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_OpenProcess_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_GetModuleBaseName_Private_Static_UInt32_IntPtr_IntPtr_StringBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetModuleNames_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public Process(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190169, XrefRangeEnd = 1190172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static uint GetCurrentProcessId()
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        // The method is static, so the instance is IntPtr.Zero, and it takes no parameters, so the
        // argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0, IntPtr.Zero, (void**)arguments, out exception);
        // A native exception becomes a managed one here, before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native uint comes back boxed; unboxing gives a pointer to the raw value, which is
        // read directly.
        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1190222, RefRangeEnd = 1190223, XrefRangeStart = 1190183, XrefRangeEnd = 1190222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppStringArray GetModuleNames()
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModuleNames_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native array is returned as null instead of being wrapped.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // Returns a managed wrapper around the native string array pointer.
        return Il2CppObjectPool.Get<Il2CppStringArray>(result);
    }
}
