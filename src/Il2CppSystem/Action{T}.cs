/*
 * Binds Action<T> to native Action`1 closed over T. Each closed type runs its own static
 * constructor and has its own store entry, and T's native class pointer must already be in
 * Il2CppClassPointerStore<T> when that constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class Action<T> : Object
{
    static Action()
    {
        // The closed native class Action`1 over T's native class, built through System.Type.
        Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
    }

    public Action(IntPtr pointer)
        : base(pointer)
    {
    }
}
