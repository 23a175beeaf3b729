/*
 * Checks that the static getter wrappers unbox what the native getters return: two Int32 values
 * and two Guids. Guids are boxed under a 16-byte value class. The test reinterprets each returned
 * Il2CppSystem.Guid as a System.Guid, so the two structs must match in size and byte layout.
 */
using System;
using System.Runtime.CompilerServices;
using NativeHost;
using Xunit;

public unsafe class NativeInteropHandlesTests
{
    private static readonly Guid primary = new("6f9619ff-8b86-d011-b42d-00c04fc964ff");
    private static readonly Guid secondary = new("0f8fad5b-d9cb-469f-a165-70867728950e");

    static NativeInteropHandlesTests()
    {
        // The host's part: each getter boxes its own value; Guids in mscorlib's 16-byte System.Guid.
        var guidClass = NativeRuntime.DefineClass("mscorlib.dll", "System", "Guid", valueSize: 16);
        var klass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "", "NativeInteropHandles");
        // int.MinValue + 7 is -2147483641, a negative value whose sign bit must survive the
        // unboxing.
        NativeRuntime.DefineMethod(klass, 100663297, "get_PrimaryInt32", (self, args) => NativeRuntime.Box(int.MinValue + 7));
        NativeRuntime.DefineMethod(klass, 100663298, "get_SecondaryInt32", (self, args) => NativeRuntime.Box(0x01020304));
        NativeRuntime.DefineMethod(klass, 100663299, "get_PrimaryGuid", (self, args) => NativeRuntime.Box(primary, guidClass));
        NativeRuntime.DefineMethod(klass, 100663300, "get_SecondaryGuid", (self, args) => NativeRuntime.Box(secondary, guidClass));
    }

    [Fact]
    public void EachGetterReturnsItsNativeGettersValue()
    {
        // Copied into locals because Unsafe.As takes its argument by ref.
        var primaryGuid = NativeInteropHandles.PrimaryGuid;
        var secondaryGuid = NativeInteropHandles.SecondaryGuid;

        Assert.Equal(int.MinValue + 7, NativeInteropHandles.PrimaryInt32);
        Assert.Equal(0x01020304, NativeInteropHandles.SecondaryInt32);
        // Unsafe.As only reinterprets the reference, so reading a System.Guid through it is
        // meaningful only when the source struct is also 16 bytes.
        Assert.Equal(16, Unsafe.SizeOf<Il2CppSystem.Guid>());
        Assert.Equal(primary, Unsafe.As<Il2CppSystem.Guid, Guid>(ref primaryGuid));
        Assert.Equal(secondary, Unsafe.As<Il2CppSystem.Guid, Guid>(ref secondaryGuid));
    }
}
