/*
 * Binds the abstract UnityTools wrapper to its native class in Rewired.Utils.dll and resolves two
 * static method handles by token.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils;

public abstract partial class UnityTools
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_BNABEjESSgyZCNFCLNOoQCUylnZbb_Internal_Static_ButtonStateFlags_String_0;

    static UnityTools()
    {
        Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired.Utils.dll", "Rewired.Utils", "UnityTools");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools>.NativeClassPtr);
        // Token 100663297 fills the IsNullOrDestroyed handle and 100663298 the second handle, in
        // field declaration order; both are set only here.
        NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_BNABEjESSgyZCNFCLNOoQCUylnZbb_Internal_Static_ButtonStateFlags_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100663298);
    }

    public UnityTools(IntPtr pointer)
        : base(pointer)
    {
    }
}
