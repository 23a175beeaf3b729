/*
 * Exposes four native IL2CPP methods of a nested runtime class so managed code can call them on an
 * existing instance. Each method converts the wrapper to its native pointer, calls the native
 * method through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. QueryFlag also unboxes the returned object into a bool, while the other three
 * return nothing. No state is kept on the managed side, and the shown code requires no call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public sealed partial class InteropWrappers : Il2CppSystem.Object
{
    public partial class Bindings : Il2CppSystem.Object
    {
        public partial class NativeObject : Il2CppSystem.Object
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 317237, RefRangeEnd = 317239, XrefRangeStart = 317233, XrefRangeEnd = 317237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool QueryFlag()
            {
                // The result is discarded, but the call throws if the wrapper's native pointer is
                // null, so a detached wrapper fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This has to run before the unbox, because if the native call threw, result does
                // not hold a valid boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed value, so the unbox yields a pointer to the raw bool,
                // which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                // The native method returns void, so the returned pointer is ignored and only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 317261, RefRangeEnd = 317263, XrefRangeStart = 317239, XrefRangeEnd = 317261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 317273, RefRangeEnd = 317275, XrefRangeStart = 317263, XrefRangeEnd = 317273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Apply()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
