/*
 * Wraps two static IL2CPP methods so managed code can call them: an object check that returns a
 * bool, and a string-to-ButtonStateFlags parse. Both follow the same steps: marshal the one
 * argument, invoke through the runtime, rethrow any native exception, then unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils;

public abstract partial class UnityTools : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396463, XrefRangeEnd = 396474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullOrDestroyed(Il2CppSystem.Object @object)
    {
        IntPtr exc = default(IntPtr);
        // The one-slot stack array serves as the argument list passed to il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
        // IntPtr.Zero is the instance pointer because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        // This check runs before unboxing, since the returned pointer is not used when an
        // exception was reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396531, XrefRangeEnd = 396537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ButtonStateFlags ParseButtonStateFlags(string value)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BNABEjESSgyZCNFCLNOoQCUylnZbb_Internal_Static_ButtonStateFlags_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum is unboxed and read directly as ButtonStateFlags.
        return *(ButtonStateFlags*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
