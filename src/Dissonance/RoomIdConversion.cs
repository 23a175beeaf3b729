using System;
using Il2CppInterop.Runtime;

namespace Dissonance;

/// <summary>
/// Utilities for intuitively converting between <see cref="ushort"/> and named room credentials.
/// </summary>
public static class RoomIdConversion
{
    private static readonly IntPtr NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0;

    static RoomIdConversion()
    {
        // A static class can't be a type argument, so its class pointer stays in a local.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Dissonance.dll", "Dissonance", "RoomIdConversion");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663297);
        NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663298);
        NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663299);
    }

    /// <summary>
    /// Converts a room name into a room ID.
    /// </summary>
    public static unsafe ushort ToRoomId(this string name)
    {
        var obj0 = IL2CPP.ManagedStringToIl2Cpp(name);
        // This array holds one slot, matching the single string parameter.
        void** param = stackalloc void*[1] { (void*)obj0 };
        // The target is static, so IntPtr.Zero stands in for the instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0, IntPtr.Zero, param, out IntPtr ex);
        // This rethrows a native exception before ret is read, because ret carries no usable
        // result when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native method returns its ushort boxed, so the box is unwrapped and two bytes are
        // read.
        return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Converts a room name into a room ID.
    /// </summary>
    public static unsafe ushort ToRoomId(this RoomName name)
    {
        // The runtime takes value-type arguments as a pointer to their raw data, so the boxed
        // RoomName is unboxed rather than passed as an object.
        var obj0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
        void** param = stackalloc void*[1] { (void*)obj0 };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0, IntPtr.Zero, param, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Compute a 16-bit hash of the given string.
    /// </summary>
    public static unsafe ushort Hash16(string str)
    {
        var obj0 = IL2CPP.ManagedStringToIl2Cpp(str);
        void** param = stackalloc void*[1] { (void*)obj0 };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0, IntPtr.Zero, param, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
