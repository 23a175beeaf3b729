/*
 * Binds the ValueType wrapper to native System.ValueType; boxed value wrappers such as
 * RuntimeTypeHandle derive from it and wrap a box's pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    static ValueType()
    {
        Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
    }

    public ValueType(IntPtr pointer)
        : base(pointer)
    {
    }
}
