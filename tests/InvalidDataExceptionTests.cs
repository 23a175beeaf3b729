/*
 * Checks that the exception wrapper's string constructor reaches the native .ctor, and that a
 * native exception thrown there surfaces in managed code. The native body stores the message
 * pointer in _message, or throws when the message is null.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppInterop.Runtime;
using NativeHost;
using Xunit;

public unsafe class InvalidDataExceptionTests
{
    private static readonly IntPtr exceptionClass;

    static InvalidDataExceptionTests()
    {
        // The host's part: the constructor keeps its message, and throws one of its own for none.
        exceptionClass = NativeRuntime.DefineClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "InvalidDataException", NativeRuntime.SystemClass("Exception"));
        NativeRuntime.DefineMethod(exceptionClass, 100663739, ".ctor", (self, args) =>
        {
            // A null managed string arrives here as a null argument slot.
            if (args[0] == null)
            {
                throw new NativeException(NativeRuntime.NewException("no message", exceptionClass));
            }
            *(IntPtr*)NativeRuntime.FieldAddress(self, "_message") = (IntPtr)args[0];
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void NativeConstructorReceivesTheMessage()
    {
        var exception = new InvalidDataException("Corrupt payload");

        Assert.Equal(exceptionClass, NativeRuntime.ClassOf(exception.Pointer));
        // _message holds the native string pointer, which is read back into a managed string for
        // the comparison.
        Assert.Equal("Corrupt payload", NativeRuntime.ReadString(*(IntPtr*)NativeRuntime.FieldAddress(exception.Pointer, "_message")));
    }

    [Fact]
    public void ThrownNativeExceptionSurfacesWithItsClassAndMessage()
    {
        var e = Assert.Throws<Il2CppException>(() => new InvalidDataException(null));

        // The expected message is the native class's full name, a colon, then the native
        // exception's own message.
        Assert.Equal("ExitGames.Client.Photon.InvalidDataException: no message", e.Message);
    }
}
