/*
 * Wraps native System.Type and forwards the three calls that Action<T> chains to close a generic
 * type. internal_from_handle turns a native type handle into a Type object, MakeGenericType closes
 * a generic definition over type arguments, and TypeHandle returns the boxed handle whose value
 * il2cpp_class_from_type takes. Each call runs through il2cpp_runtime_invoke with a method handle
 * that the static constructor resolved by token. It then turns any native exception into a managed
 * one before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0;

    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
        // Tokens 100663297 to 100663299 give, in order, internal_from_handle, MakeGenericType and
        // get_TypeHandle.
        NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663299);
    }

    public Type(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native Type object of a native type handle (il2cpp_class_get_type's result).
    /// </summary>
    [CallerCount(0)]
    public static unsafe Type internal_from_handle(IntPtr handle)
    {
        // A value-type argument goes native as a pointer to its data.
        void** param = stackalloc void*[1] { &handle };
        // Static method, so the instance pointer is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0, IntPtr.Zero, param, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper over address zero.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        // Run only for its null check; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference argument goes as the object pointer itself, not a pointer to it; a null
        // array passes zero.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments) };
        // The virtual lookup picks the override on the object's native class before invoking.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(result);
    }

    public virtual unsafe RuntimeTypeHandle TypeHandle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The handle comes back boxed; the wrapper holds the box.
            return new RuntimeTypeHandle(result);
        }
    }
}
