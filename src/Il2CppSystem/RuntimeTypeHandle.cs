/*
 * Binds the boxed native RuntimeTypeHandle and exposes its value field read-only.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// A boxed native RuntimeTypeHandle; its value is the native type that il2cpp_class_from_type takes.
/// </summary>
public sealed class RuntimeTypeHandle : ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_value;

    static RuntimeTypeHandle()
    {
        Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr);
        // The field handle is resolved once here; the getter converts it to an offset on each
        // read.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, "value");
    }

    public RuntimeTypeHandle(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IntPtr value
    {
        get
        {
            // Reads a pointer-sized value at the field's offset from the box's address.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
    }
}
