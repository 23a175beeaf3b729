/*
 * Checks that the Hide and Show extension methods on a CanvasGroup reach their static native
 * methods in call order, each logged with a zero instance and the group as its argument.
 */
using System;
using NativeHost;
using UnityEngine;
using Xunit;

public class CanvasGroupExtensionsTests
{
    private static readonly IntPtr hide, show;

    static CanvasGroupExtensionsTests()
    {
        var extensions = NativeRuntime.DefineClass("Assembly-CSharp.dll", "", "CanvasGroupExtensions");
        hide = Host.Logged(extensions, 100663297, "Hide", hasArgument: true);
        show = Host.Logged(extensions, 100663298, "Show", hasArgument: true);
    }

    [Fact]
    public void HideAndShowReachTheStaticNativeMethodsWithTheGroup()
    {
        // Calls is shared across test classes, so it is emptied before the log is compared.
        Host.Calls.Clear();
        var group = new CanvasGroup(NativeRuntime.ObjectNew(Host.CanvasGroup));

        group.Hide();
        group.Show();

        Assert.Equal(new[] { (hide, IntPtr.Zero, group.Pointer), (show, IntPtr.Zero, group.Pointer) }, Host.Calls);
    }
}
