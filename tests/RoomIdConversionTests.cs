/*
 * Tests the Dissonance room-ID extensions against native methods that the static constructor
 * registers: ToRoomId for a string, ToRoomId for a RoomName, and Hash16. Both ToRoomId methods go
 * through one call-counting helper, which lets a test prove that a native call never happened.
 */
using System;
using Dissonance;
using Il2CppInterop.Runtime;
using NativeHost;
using Xunit;

public unsafe class RoomIdConversionTests
{
    private static readonly IntPtr roomNameClass;
    private static int calls;

    static RoomIdConversionTests()
    {
        // The host's part: a room ID is the name's length times 1000, a hash its first and last
        // characters; RoomName's data holds its name.
        var klass = NativeRuntime.DefineClass("Dissonance.dll", "Dissonance", "RoomIdConversion");
        NativeRuntime.DefineMethod(klass, 100663297, "ToRoomId", (self, args) => RoomId(NativeRuntime.ReadString((IntPtr)args[0])));
        // Reads the string pointer stored at the address passed in, which is where the test writes
        // the RoomName's _name field.
        NativeRuntime.DefineMethod(klass, 100663298, "ToRoomId", (self, args) => RoomId(NativeRuntime.ReadString(*(IntPtr*)args[0])));
        NativeRuntime.DefineMethod(klass, 100663299, "Hash16", (self, args) =>
        {
            var str = NativeRuntime.ReadString((IntPtr)args[0]);
            // 'A' is 0x41 and 'Z' is 0x5A, so "AZ" hashes to 0x41 << 8 | 0x5A = 0x415A; an empty
            // name throws instead.
            return str.Length == 0 ? throw new ArgumentException("empty room name") : NativeRuntime.Box((ushort)(str[0] << 8 | str[^1]));
        });
        roomNameClass = NativeRuntime.DefineClass("Dissonance.dll", "Dissonance", "RoomName", valueSize: 0);
        NativeRuntime.DefineField(roomNameClass, "_name", NativeRuntime.SystemClass("String"));
    }

    private static IntPtr RoomId(string name)
    {
        calls++;
        // "Lobby" gives 5 * 1000 = 5000, "Team Red" gives 8000, and a null name gives
        // ushort.MaxValue, 65535.
        return NativeRuntime.Box((ushort)(name?.Length * 1000 ?? ushort.MaxValue));
    }

    [Fact]
    public void RoomIdsAndHashComeFromTheNativeMethods()
    {
        var roomName = NativeRuntime.ObjectNew(roomNameClass);
        *(IntPtr*)NativeRuntime.FieldAddress(roomName, "_name") = NativeRuntime.NewString("Team Red");

        Assert.Equal(5000, "Lobby".ToRoomId());
        Assert.Equal(8000, new RoomName(roomName).ToRoomId());
        Assert.Equal(0x415A, RoomIdConversion.Hash16("AZ"));
    }

    [Fact]
    public void NullStringGoesNativeAsZero()
    {
        Assert.Equal(ushort.MaxValue, ((string)null).ToRoomId());
    }

    [Fact]
    public void NullWrapperThrowsBeforeAnyNativeCall()
    {
        var before = calls;

        Assert.Throws<NullReferenceException>(() => ((RoomName)null).ToRoomId());
        Assert.Throws<NullReferenceException>(() => new RoomName(IntPtr.Zero).ToRoomId());
        // The counter is unchanged, so the wrapper rejects both null cases before either native
        // ToRoomId runs.
        Assert.Equal(before, calls);
    }

    [Fact]
    public void NativeExceptionIsRaisedWithItsMessage()
    {
        var e = Assert.Throws<Il2CppException>(() => RoomIdConversion.Hash16(""));

        Assert.Equal("System.Exception: empty room name", e.Message);
    }
}
