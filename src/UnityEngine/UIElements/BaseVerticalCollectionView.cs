using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements;

public partial class BaseVerticalCollectionView : BindableElement
{
    /// <summary>
    /// Forwards to the native private method; the displayClass is passed by ref: the address of a
    /// slot holding its object pointer is sent, and the object the native side leaves in the slot
    /// is written back to the caller's variable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417897, XrefRangeEnd = 417899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass172_0_PDM_0(ref __c__DisplayClass172_0 displayClass)
    {
        // Throws for a null receiver before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        IntPtr displayClassPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
        *arguments = (IntPtr)(&displayClassPointer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Surfaces a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        displayClass = displayClassPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass172_0>(displayClassPointer);
    }
}
