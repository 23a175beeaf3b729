/*
 * Tests the Rewired.Utils wrappers against native classes that the static constructor builds. One
 * is a doubly nested NativeObject class with a boolean field, one method that reads it and three
 * logged methods. The other is a UnityTools class whose two static methods test for a zero pointer
 * and parse button-state names into bits.
 */
using System;
using System.Linq;
using NativeHost;
using Rewired.Utils;
using Xunit;

public unsafe class RewiredTests
{
    private static readonly IntPtr nativeObjectClass, reset, update, apply;

    static RewiredTests()
    {
        // The host's part: QueryFlag reads the object's flag; flags are parsed from '|'-separated names.
        var wrappers = NativeRuntime.DefineClass("Rewired.Utils.dll", "", "InteropWrappers");
        nativeObjectClass = NativeRuntime.DefineNestedClass(NativeRuntime.DefineNestedClass(wrappers, "Bindings"), "NativeObject");
        NativeRuntime.DefineField(nativeObjectClass, "m_Flag", NativeRuntime.SystemClass("Boolean"));
        NativeRuntime.DefineMethod(nativeObjectClass, 100663297, "KuHKldRbkYqOxLzQdOdHGWhwbHLE", (self, args) => NativeRuntime.Box(*(bool*)NativeRuntime.FieldAddress(self, "m_Flag")));
        // The test expects each call to these three methods to appear in Host.Calls as the pointer
        // Host.Logged returned, the instance, and a zero pointer.
        reset = Host.Logged(nativeObjectClass, 100663298, "OVSBjVjnQvcgjKCJMlNGevEOAptj");
        update = Host.Logged(nativeObjectClass, 100663299, "VDjwiQcEaCwJeAFFpfsHncZrfubd");
        apply = Host.Logged(nativeObjectClass, 100663300, "fzSCplCPnZbQEZQUgchXULgJlqqV");

        var tools = NativeRuntime.DefineClass("Rewired.Utils.dll", "Rewired.Utils", "UnityTools");
        NativeRuntime.DefineMethod(tools, 100663297, "IsNullOrDestroyed", (self, args) => NativeRuntime.Box((IntPtr)args[0] == IntPtr.Zero));
        NativeRuntime.DefineMethod(tools, 100663298, "BNABEjESSgyZCNFCLNOoQCUylnZbb", (self, args) =>
            NativeRuntime.Box(NativeRuntime.ReadString((IntPtr)args[0]).Split('|').Sum(name => 1 << Array.IndexOf(new[] { "Pressed", "Held", "Released" }, name))));
    }

    [Fact]
    public void NativeObjectQueriesItsFlagAndReachesEachMethod()
    {
        Host.Calls.Clear();
        var native = new InteropWrappers.Bindings.NativeObject(NativeRuntime.ObjectNew(nativeObjectClass));

        // The flag is read before the field is written, so a newly created object's flag is
        // expected to be false.
        var unset = native.QueryFlag();
        *(bool*)NativeRuntime.FieldAddress(native.Pointer, "m_Flag") = true;
        native.Reset();
        native.Update();
        native.Apply();

        Assert.False(unset);
        Assert.True(native.QueryFlag());
        Assert.Equal(new[] { (reset, native.Pointer, IntPtr.Zero), (update, native.Pointer, IntPtr.Zero), (apply, native.Pointer, IntPtr.Zero) }, Host.Calls);
    }

    [Fact]
    public void UnityToolsAnswerFromTheNativeMethods()
    {
        Assert.False(UnityTools.IsNullOrDestroyed(new Il2CppSystem.Object(NativeRuntime.ObjectNew(NativeRuntime.SystemClass("Object")))));
        // This is true only if a null wrapper reaches the native method as a zero pointer.
        Assert.True(UnityTools.IsNullOrDestroyed(null));
        Assert.Equal(5, (int)UnityTools.ParseButtonStateFlags("Pressed|Released"));
    }
}
