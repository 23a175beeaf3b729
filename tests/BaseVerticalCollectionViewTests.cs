using System;
using NativeHost;
using UnityEngine.UIElements;
using Xunit;

public class BaseVerticalCollectionViewTests
{
    private const string Assembly = "UnityEngine.UIElements.dll";
    private static readonly IntPtr viewClass, displayClass, method;

    static BaseVerticalCollectionViewTests()
    {
        var bindable = NativeRuntime.DefineClass(Assembly, "UnityEngine.UIElements", "BindableElement");
        viewClass = NativeRuntime.DefineClass(Assembly, "UnityEngine.UIElements", "BaseVerticalCollectionView", bindable);
        displayClass = NativeRuntime.DefineNestedClass(viewClass, "<>c__DisplayClass172_0");
        method = Host.Logged(viewClass, 100663297, "Method", hasArgument: true);
    }

    [Fact]
    public void DisplayClassMethodReceivesTheViewAndTheDisplayClass()
    {
        Host.Calls.Clear();
        var view = new BaseVerticalCollectionView(NativeRuntime.ObjectNew(viewClass));
        var closure = new BaseVerticalCollectionView.__c__DisplayClass172_0(NativeRuntime.ObjectNew(displayClass));

        view.Method_Private_Void_byref___c__DisplayClass172_0_PDM_0(ref closure);

        Assert.Equal(new[] { (method, view.Pointer, closure.Pointer) }, Host.Calls);
    }
}
