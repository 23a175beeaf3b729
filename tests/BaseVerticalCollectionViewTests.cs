/*
 * Checks that the wrapper passes its closure argument to the native method by reference, in both
 * directions. The native body records the instance and the object it reads from the slot, then
 * stores replacement in that slot. The test expects the wrapper's ref variable to hold replacement
 * afterwards. The three static fields carry values between that body and the test.
 */
using System;
using NativeHost;
using UnityEngine.UIElements;
using Xunit;

public unsafe class BaseVerticalCollectionViewTests
{
    private const string Assembly = "UnityEngine.UIElements.dll";
    private static readonly IntPtr viewClass, displayClass;
    private static IntPtr receivedSelf, receivedDisplayClass, replacement;

    static BaseVerticalCollectionViewTests()
    {
        var bindable = NativeRuntime.DefineClass(Assembly, "UnityEngine.UIElements", "BindableElement");
        viewClass = NativeRuntime.DefineClass(Assembly, "UnityEngine.UIElements", "BaseVerticalCollectionView", bindable);
        displayClass = NativeRuntime.DefineNestedClass(viewClass, "<>c__DisplayClass172_0");
        // The native method takes the display class by reference: it reads the slot, then stores another object in it.
        NativeRuntime.DefineMethod(viewClass, 100663297, "Method", (self, args) =>
        {
            receivedSelf = self;
            // args[0] is the address of the caller's slot, not the object, so it is dereferenced
            // once to get the display class.
            receivedDisplayClass = *(IntPtr*)args[0];
            *(IntPtr*)args[0] = replacement;
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void DisplayClassMethodReceivesTheDisplayClassByReferenceAndWritesItBack()
    {
        var view = new BaseVerticalCollectionView(NativeRuntime.ObjectNew(viewClass));
        var closure = new BaseVerticalCollectionView.__c__DisplayClass172_0(NativeRuntime.ObjectNew(displayClass));
        var original = closure.Pointer;
        replacement = NativeRuntime.ObjectNew(displayClass);

        view.Method_Private_Void_byref___c__DisplayClass172_0_PDM_0(ref closure);

        Assert.Equal((view.Pointer, original), (receivedSelf, receivedDisplayClass));
        Assert.Equal(replacement, closure.Pointer);
    }
}
