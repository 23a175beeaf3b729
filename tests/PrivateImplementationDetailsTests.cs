/*
 * Checks two kinds of wrappers on the <PrivateImplementationDetails> class. Its string hash must
 * return the native FNV-1a value, and each data property must return the whole static field of its
 * size. StaticData defines a value class per size and a static field of that class. It fills the
 * field with seeded random bytes and returns a copy for comparison.
 */
using System;
using System.Runtime.InteropServices;
using NativeHost;
using Xunit;

public unsafe class PrivateImplementationDetailsTests
{
    /// <summary>
    /// Declared above the data fields because static initializers run in text order and StaticData
    /// needs this class; all of them run before the static constructor body.
    /// </summary>
    private static readonly IntPtr detailsClass = NativeRuntime.DefineClass("Vendor.dll", "", "<PrivateImplementationDetails>");

    static PrivateImplementationDetailsTests()
    {
        // The host's part: the compiler's string hash, FNV-1a over the UTF-16 units.
        NativeRuntime.DefineMethod(detailsClass, 100664676, "ComputeStringHash", (self, args) =>
        {
            var hash = 2166136261;
            foreach (var c in NativeRuntime.ReadString((IntPtr)args[0]))
            {
                // hash is a uint, so the product wraps to 32 bits: for "a", (2166136261 ^ 97) *
                // 16777619 gives 0xE40C292C.
                hash = (hash ^ c) * 16777619;
            }
            return NativeRuntime.Box(hash);
        });
    }

    /// <summary>Defines the static data field of that name and size, filled with a pattern.</summary>
    private static byte[] StaticData(string field, int size)
    {
        var type = NativeRuntime.DefineNestedClass(detailsClass, "__StaticArrayInitTypeSize=" + size, valueSize: size);
        var data = new byte[size];
        // Seeding with the size makes each field's pattern repeatable, and the returned copy is
        // what the test compares against.
        new Random(size).NextBytes(data);
        data.CopyTo(new Span<byte>((void*)NativeRuntime.StaticFieldAddress(NativeRuntime.DefineField(detailsClass, field, type, isStatic: true)), size));
        return data;
    }

    private static byte[] Bytes<T>(T value) where T : struct
    {
        // Views the struct's memory as bytes, so the comparison covers every byte that the
        // property returned.
        return MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref value, 1)).ToArray();
    }

    private static readonly byte[] data72 = StaticData("0044A5BB7D50D158455889A926942E2C7CA1477E5B69ACBC9F1690B1C7A4CA5F", 72);
    private static readonly byte[] data24 = StaticData("4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157", 24);
    private static readonly byte[] data96 = StaticData("66F9A848127BD2E5A997274E3154C079A65A9FCC440E11C57865E10E7B8ED543", 96);
    private static readonly byte[] data2438 = StaticData("6CDBF70CF0E0F64C9816EBD3A5B0D6695460AF066109A74143B959B8289A719E", 2438);
    private static readonly byte[] data5360 = StaticData("98A656A9926810A3E9AC665539A19915861CDB22B872814E31C59D261F198367", 5360);

    [Fact]
    public void ComputeStringHashIsTheNativeHash()
    {
        Assert.Equal(0xE40C292Cu, _PrivateImplementationDetails_.ComputeStringHash("a"));
    }

    [Fact]
    public void EachDataPropertyReadsItsWholeStaticField()
    {
        Assert.Equal(data24, Bytes(_PrivateImplementationDetails_.Data24));
        Assert.Equal(data72, Bytes(_PrivateImplementationDetails_.Data72));
        Assert.Equal(data96, Bytes(_PrivateImplementationDetails_.Data96));
        Assert.Equal(data2438, Bytes(_PrivateImplementationDetails_.Data2438));
        Assert.Equal(data5360, Bytes(_PrivateImplementationDetails_.Data5360));
    }
}
