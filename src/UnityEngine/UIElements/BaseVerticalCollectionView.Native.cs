/*
 * Wraps native BaseVerticalCollectionView objects from UnityEngine.UIElements.dll, together with
 * one of its nested classes. The outer static constructor binds the class and fetches one method
 * handle by token. The nested class finds its own native class through the outer one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.UIElements;

public partial class BaseVerticalCollectionView
{
    /// <summary>
    /// Native method handle, set only by the static constructor; it stays zero if the class defines
    /// no method with that token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0;

    static BaseVerticalCollectionView()
    {
        Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElements.dll", "UnityEngine.UIElements", "BaseVerticalCollectionView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, 100663297);
    }

    public BaseVerticalCollectionView(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("UnityEngine.UIElements.BaseVerticalCollectionView/<>c__DisplayClass172_0")]
    public sealed class __c__DisplayClass172_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass172_0()
        {
            // Reading the outer class pointer first runs the outer static constructor if it has
            // not run. That way the nested lookup searches under an already bound declaring class.
            Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, "<>c__DisplayClass172_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr);
        }

        public __c__DisplayClass172_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
