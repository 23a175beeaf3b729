/*
 * Checks that the parameterless __ComObject constructor allocates an object of the native class
 * defined here and runs the native .ctor once, with that object as instance and no argument.
 */
using System;
using Il2CppSystem;
using NativeHost;
using Xunit;

public class ComObjectTests
{
    private static readonly System.IntPtr comObjectClass, constructor;

    static ComObjectTests()
    {
        comObjectClass = NativeRuntime.DefineClass("mscorlib.dll", "System", "__ComObject");
        constructor = Host.Logged(comObjectClass, 100667655, ".ctor");
    }

    [Fact]
    public void NewAllocatesANativeComObjectAndRunsItsConstructor()
    {
        Host.Calls.Clear();

        var comObject = new __ComObject();

        Assert.Equal(comObjectClass, NativeRuntime.ClassOf(comObject.Pointer));
        Assert.Equal(new[] { (constructor, comObject.Pointer, System.IntPtr.Zero) }, Host.Calls);
    }
}
