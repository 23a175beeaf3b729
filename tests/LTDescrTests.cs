/*
 * Checks that each compiler-named callback wrapper on LTDescr calls its own native method once on
 * the tween's object. The static constructor defines one logged method per name with consecutive
 * tokens and maps each name to its handle. The test invokes every wrapper found by reflection,
 * turns each wrapper name back into its native name, and expects the log in that same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using NativeHost;
using Xunit;

public class LTDescrTests
{
    // The native callbacks in the order of their tokens, 0x06000001 on.
    private static readonly string[] nativeNames = ("<setScaleY>b__86_1 <setScaleZ>b__87_0 <setScaleZ>b__87_1 <setRotateX>b__88_0 <setRotateX>b__88_1 "
        + "<setRotateY>b__89_0 <setRotateY>b__89_1 <setRotateZ>b__90_0 <setRotateZ>b__90_1 <setRotateAround>b__91_0 <setRotateAround>b__91_1 "
        + "<setRotateAroundLocal>b__92_0 <setRotateAroundLocal>b__92_1 <setAlpha>b__93_0 <setAlpha>b__93_2 <setAlpha>b__93_1 <setTextAlpha>b__94_0 "
        + "<setTextAlpha>b__94_1 <setAlphaVertex>b__95_0 <setAlphaVertex>b__95_1 <setColor>b__96_0 <setColor>b__96_1 <setCallbackColor>b__97_0 "
        + "<setCallbackColor>b__97_1 <setTextColor>b__98_0 <setTextColor>b__98_1 <setCanvasAlpha>b__99_0 <setCanvasAlpha>b__99_1 <setRotate>b__118_1 "
        + "<setRotateLocal>b__119_0 <setRotateLocal>b__119_1 <setScale>b__120_0 <setScale>b__120_1 <setGUIMove>b__121_0 <setGUIMove>b__121_1 "
        + "<setGUIMoveMargin>b__122_0 <setGUIMoveMargin>b__122_1 <setGUIScale>b__123_0 <setGUIScale>b__123_1 <setGUIAlpha>b__124_0 "
        + "<setGUIAlpha>b__124_1 <setGUIRotate>b__125_0 <setGUIRotate>b__125_1 <setDelayedSound>b__126_0").Split(' ');

    private static readonly IntPtr tweenClass;
    private static readonly Dictionary<string, IntPtr> methods = new();

    static LTDescrTests()
    {
        tweenClass = NativeRuntime.DefineClass("Vendor.dll", "", "LTDescr");
        for (var i = 0; i < nativeNames.Length; i++)
        {
            // Tokens follow the list's order, not the callbacks' numbers, so <setAlpha>b__93_2
            // takes the token before b__93_1; lookups therefore go by name.
            methods[nativeNames[i]] = Host.Logged(tweenClass, (uint)(100663297 + i), nativeNames[i]);
        }
    }

    [Fact]
    public void EveryCallbackRunsItsOwnNativeMethodOnceOnThisTween()
    {
        Host.Calls.Clear();
        var tween = new LTDescr(NativeRuntime.ObjectNew(tweenClass));
        var callbacks = typeof(LTDescr).GetMethods().Where(m => m.Name.Contains("_b__")).ToList();

        callbacks.ForEach(callback => callback.Invoke(tween, null));

        Assert.Equal(nativeNames.Length, callbacks.Count);
        // The regex turns _setAlpha_b__93_2 into <setAlpha>b__93_2; a wrapper whose name has no
        // native counterpart throws KeyNotFoundException from the lookup.
        Assert.Equal(callbacks.Select(c => (methods[Regex.Replace(c.Name, "^_(\\w+)_b__", "<$1>b__")], tween.Pointer, IntPtr.Zero)), Host.Calls);
    }

    [Fact]
    public void CallbackOnAZeroPointerThrowsBeforeAnyNativeCall()
    {
        Host.Calls.Clear();

        // A wrapper over a zero pointer fails with NullReferenceException before reaching the
        // native body, so nothing is logged.
        Assert.Throws<NullReferenceException>(() => new LTDescr(IntPtr.Zero)._setCanvasAlpha_b__99_1());
        Assert.Empty(Host.Calls);
    }
}
