/*
 * Checks that the parameterless constructor of the collection wrapper allocates an object of the
 * derived native class, not its base, and runs that class's native .ctor once with no argument.
 */
using System;
using Dalberel.HairDesignerExtension;
using NativeHost;
using Xunit;

public class HairDesignerStrandMeshCollectionTests
{
    private static readonly IntPtr collectionClass, constructor;

    static HairDesignerStrandMeshCollectionTests()
    {
        var baseClass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollectionBase");
        collectionClass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollection", baseClass);
        constructor = Host.Logged(collectionClass, 100674370, ".ctor");
    }

    [Fact]
    public void NewAllocatesTheNativeCollectionAndRunsItsConstructor()
    {
        // Clearing first keeps calls from other test classes out of the single expected entry.
        Host.Calls.Clear();

        var collection = new HairDesignerStrandMeshCollection();

        Assert.Equal(collectionClass, NativeRuntime.ClassOf(collection.Pointer));
        Assert.Equal(new[] { (constructor, collection.Pointer, IntPtr.Zero) }, Host.Calls);
    }
}
