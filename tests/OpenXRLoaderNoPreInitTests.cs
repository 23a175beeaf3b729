/*
 * Checks that the loader's parameterless constructor allocates an object of the native loader
 * class and runs its native .ctor once. The .ctor counts its runs in an Int32 constructions field.
 */
using System;
using NativeHost;
using UnityEngine.XR.OpenXR;
using Xunit;

public unsafe class OpenXRLoaderNoPreInitTests
{
    private static readonly IntPtr loaderClass;

    static OpenXRLoaderNoPreInitTests()
    {
        var loaderBase = NativeRuntime.DefineClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderBase", Host.UnityObject);
        loaderClass = NativeRuntime.DefineClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderNoPreInit", loaderBase);
        NativeRuntime.DefineField(loaderClass, "constructions", NativeRuntime.SystemClass("Int32"));
        NativeRuntime.DefineMethod(loaderClass, 100663444, ".ctor", (self, args) =>
        {
            ++*(int*)NativeRuntime.FieldAddress(self, "constructions");
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void NewAllocatesTheNativeObjectAndRunsItsConstructorOnce()
    {
        var loader = new OpenXRLoaderNoPreInit();

        Assert.Equal(loaderClass, NativeRuntime.ClassOf(loader.Pointer));
        // Expecting 1 relies on a new object's counter starting at zero; two .ctor runs would give
        // 2.
        Assert.Equal(1, *(int*)NativeRuntime.FieldAddress(loader.Pointer, "constructions"));
    }
}
