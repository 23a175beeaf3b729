using System;
using System.Collections.Generic;
using NativeHost;

/// <summary>
/// The host's part that several tests share: the engine's native classes, and native methods whose
/// bodies log each call.
/// </summary>
internal static unsafe class Host
{
    public static readonly IntPtr UnityObject = NativeRuntime.DefineClass("UnityEngine.dll", "UnityEngine", "Object");
    public static readonly IntPtr MonoBehaviour = Unity("MonoBehaviour");
    public static readonly IntPtr Transform = Unity("Transform");
    public static readonly IntPtr GameObject = Unity("GameObject");
    public static readonly IntPtr Collider = Unity("Collider");
    public static readonly IntPtr CanvasGroup = Unity("CanvasGroup");

    /// <summary>Each logged call: the method, the instance and the first argument slot (zero if none).</summary>
    public static readonly List<(IntPtr Method, IntPtr Self, IntPtr Arg)> Calls = new();

    private static IntPtr Unity(string name)
    {
        return NativeRuntime.DefineClass("UnityEngine.dll", "UnityEngine", name, UnityObject);
    }

    /// <summary>Defines a native method that logs its call and returns nothing.</summary>
    public static IntPtr Logged(IntPtr klass, uint token, string name, bool hasArgument = false)
    {
        var method = IntPtr.Zero;
        method = NativeRuntime.DefineMethod(klass, token, name, (self, args) =>
        {
            Calls.Add((method, self, hasArgument ? (IntPtr)args[0] : IntPtr.Zero));
            return IntPtr.Zero;
        });
        return method;
    }
}
