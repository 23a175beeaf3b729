/*
 * Lets managed code call two static methods on CanvasGroup objects that live in the IL2CPP
 * runtime. The static constructor finds and initializes the native class and caches a method
 * handle for each method by metadata token. Hide and Show then pass the object's native pointer to
 * the runtime through the cached handle and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class CanvasGroupExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0;

    static CanvasGroupExtensions()
    {
        // A static class can't be a type argument, so its class pointer stays in a local.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasGroupExtensions");
        // Runs the native class's static initialization before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663297);
        NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663298);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 116311, RefRangeEnd = 116316, XrefRangeStart = 116290, XrefRangeEnd = 116311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Hide(this CanvasGroup canvasGroup)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot, since the CanvasGroup is the native method's only argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
        // The instance is IntPtr.Zero because the method is static; intPtr receives any thrown
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 116337, RefRangeEnd = 116341, XrefRangeStart = 116316, XrefRangeEnd = 116337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Show(this CanvasGroup canvasGroup)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
        // Same path as Hide, through the Show handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
