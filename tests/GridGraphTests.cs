/*
 * Checks that the three deserialization wrappers dispatch by the native object's class. NavGraph,
 * GridGraph and LayerGridGraph each define all three methods. LayerGridGraph reuses NavGraph's
 * token numbers, since tokens are looked up per class, while GridGraph has its own range. A
 * GridGraph wrapper over a LayerGridGraph object should reach the subclass's methods, and plain
 * NavGraph and GridGraph objects should reach their own.
 */
using System;
using NativeHost;
using Pathfinding;
using Pathfinding.Serialization;
using Xunit;

public class GridGraphTests
{
    /// <summary>
    /// The index into names matches the index into each of the three handle arrays.
    /// </summary>
    private static readonly string[] names = { "DeserializeExtraInfo", "DeserializeSettingsCompatibility", "PostDeserialization" };
    private static readonly IntPtr navGraphClass, gridGraphClass, layeredClass, contextClass;
    private static readonly IntPtr[] navGraphMethods = new IntPtr[3], gridGraphMethods = new IntPtr[3], overrides = new IntPtr[3];

    static GridGraphTests()
    {
        // The host's part: NavGraph, GridGraph and a native subclass each define the three methods.
        navGraphClass = NativeRuntime.DefineClass("Pathfinding.dll", "Pathfinding", "NavGraph");
        gridGraphClass = NativeRuntime.DefineClass("Pathfinding.dll", "Pathfinding", "GridGraph", navGraphClass);
        layeredClass = NativeRuntime.DefineClass("Pathfinding.dll", "Pathfinding", "LayerGridGraph", gridGraphClass);
        contextClass = NativeRuntime.DefineClass("Pathfinding.dll", "Pathfinding.Serialization", "GraphSerializationContext");
        for (var i = 0; i < 3; i++)
        {
            navGraphMethods[i] = Host.Logged(navGraphClass, (uint)(100663297 + i), names[i], hasArgument: true);
            gridGraphMethods[i] = Host.Logged(gridGraphClass, (uint)(0x0600222C + i), names[i], hasArgument: true);
            overrides[i] = Host.Logged(layeredClass, (uint)(100663297 + i), names[i], hasArgument: true);
        }
    }

    [Fact]
    public void CallsReachTheNativeSubclassesOverridesWithTheContext()
    {
        Host.Calls.Clear();
        // The wrapper type is GridGraph but the native object is a LayerGridGraph, so the calls
        // are expected to land on the subclass's methods.
        var graph = new GridGraph(NativeRuntime.ObjectNew(layeredClass));
        var context = new GraphSerializationContext(NativeRuntime.ObjectNew(contextClass));

        graph.DeserializeExtraInfo(context);
        graph.DeserializeSettingsCompatibility(context);
        // A null context is passed as a zero argument and logged as IntPtr.Zero.
        graph.PostDeserialization(null);

        Assert.Equal(new[] { (overrides[0], graph.Pointer, context.Pointer), (overrides[1], graph.Pointer, context.Pointer), (overrides[2], graph.Pointer, IntPtr.Zero) }, Host.Calls);
    }

    [Fact]
    public void EachClassWithoutAnOverrideRunsItsOwnMethods()
    {
        Host.Calls.Clear();
        var navGraph = new NavGraph(NativeRuntime.ObjectNew(navGraphClass));
        var gridGraph = new GridGraph(NativeRuntime.ObjectNew(gridGraphClass));

        navGraph.DeserializeExtraInfo(null);
        navGraph.PostDeserialization(null);
        // GridGraph's call lands on its own method, not NavGraph's, although both classes define
        // DeserializeSettingsCompatibility.
        gridGraph.DeserializeSettingsCompatibility(null);

        Assert.Equal(new[] { (navGraphMethods[0], navGraph.Pointer, IntPtr.Zero), (navGraphMethods[2], navGraph.Pointer, IntPtr.Zero), (gridGraphMethods[1], gridGraph.Pointer, IntPtr.Zero) }, Host.Calls);
    }
}
