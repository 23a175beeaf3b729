/*
 * Exposes five static data fields and one static string-hash method of a native class to managed
 * code through the Il2CppInterop runtime. The static constructor resolves the native class pointer
 * first, then looks up each field and method handle from it. Every accessor and ComputeStringHash
 * depends on those handles being set. Each Data property copies a native static field into a
 * fixed-size struct whose Size is the number in its name. The nested structs register their own
 * class pointers as nested types, found under the outer class pointer kept in the shared store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static field read by Data72; it is set once in the static constructor and
    /// passed to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_0044A5BB7D50D158455889A926942E2C7CA1477E5B69ACBC9F1690B1C7A4CA5F;

    /// <summary>
    /// Handle for the static field read by Data24.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157;

    /// <summary>
    /// Handle for the static field read by Data96.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_66F9A848127BD2E5A997274E3154C079A65A9FCC440E11C57865E10E7B8ED543;

    /// <summary>
    /// Handle for the static field read by Data2438.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_6CDBF70CF0E0F64C9816EBD3A5B0D6695460AF066109A74143B959B8289A719E;

    /// <summary>
    /// Handle for the static field read by Data5360.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_98A656A9926810A3E9AC665539A19915861CDB22B872814E31C59D261F198367;

    /// <summary>
    /// Handle for the native ComputeStringHash, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    [CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195999, RefRangeEnd = 196001, XrefRangeStart = 195999, XrefRangeEnd = 196001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static uint ComputeStringHash(string s)
    {
        // The native method takes exactly one argument, so a one-slot array on the stack is
        // enough; it lives only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr exception = IntPtr.Zero;
        // The instance pointer is zero because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)arguments, out exception);
        // This must run before unboxing, since a call that threw leaves no valid boxed result to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a boxed object; the unboxed pointer addresses its four-byte uint
        // payload, which is copied out here.
        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The order matters: each field and method lookup below takes the class pointer set on the
    /// first line as the class to search.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vendor.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_0044A5BB7D50D158455889A926942E2C7CA1477E5B69ACBC9F1690B1C7A4CA5F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0044A5BB7D50D158455889A926942E2C7CA1477E5B69ACBC9F1690B1C7A4CA5F");
        NativeFieldInfoPtr_4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157");
        NativeFieldInfoPtr_66F9A848127BD2E5A997274E3154C079A65A9FCC440E11C57865E10E7B8ED543 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "66F9A848127BD2E5A997274E3154C079A65A9FCC440E11C57865E10E7B8ED543");
        NativeFieldInfoPtr_6CDBF70CF0E0F64C9816EBD3A5B0D6695460AF066109A74143B959B8289A719E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6CDBF70CF0E0F64C9816EBD3A5B0D6695460AF066109A74143B959B8289A719E");
        NativeFieldInfoPtr_98A656A9926810A3E9AC665539A19915861CDB22B872814E31C59D261F198367 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "98A656A9926810A3E9AC665539A19915861CDB22B872814E31C59D261F198367");
        // Resolved by token, so a renamed method still binds while a changed token does not.
        NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100664676);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base wrapper unchanged.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static field into a local struct and returns it by value, so callers get a
    /// 72-byte snapshot, not a live view of the field.
    /// </summary>
    public static StaticArrayInitTypeSize72 Data72
    {
        get
        {
            StaticArrayInitTypeSize72 result;
            // The local is never written in managed code; its contents come entirely from this
            // call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_0044A5BB7D50D158455889A926942E2C7CA1477E5B69ACBC9F1690B1C7A4CA5F, &result);
            return result;
        }
    }

    /// <summary>
    /// Like Data72, but returns a 24-byte snapshot.
    /// </summary>
    public static StaticArrayInitTypeSize24 Data24
    {
        get
        {
            StaticArrayInitTypeSize24 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157, &result);
            return result;
        }
    }

    /// <summary>
    /// Like Data72, but returns a 96-byte snapshot.
    /// </summary>
    public static StaticArrayInitTypeSize96 Data96
    {
        get
        {
            StaticArrayInitTypeSize96 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_66F9A848127BD2E5A997274E3154C079A65A9FCC440E11C57865E10E7B8ED543, &result);
            return result;
        }
    }

    /// <summary>
    /// Like Data72, but returns a 2438-byte snapshot.
    /// </summary>
    public static StaticArrayInitTypeSize2438 Data2438
    {
        get
        {
            StaticArrayInitTypeSize2438 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_6CDBF70CF0E0F64C9816EBD3A5B0D6695460AF066109A74143B959B8289A719E, &result);
            return result;
        }
    }

    /// <summary>
    /// Like Data72, but returns a 5360-byte snapshot.
    /// </summary>
    public static StaticArrayInitTypeSize5360 Data5360
    {
        get
        {
            StaticArrayInitTypeSize5360 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_98A656A9926810A3E9AC665539A19915861CDB22B872814E31C59D261F198367, &result);
            return result;
        }
    }

    /// <summary>
    /// A 24-byte buffer with no declared fields, so its bytes can only be reached by pointer or by
    /// reinterpreting the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=24")]
    public struct StaticArrayInitTypeSize24
    {
        /// <summary>
        /// Resolves this struct's native class as a nested type of the outer class, reading the
        /// outer class pointer from the shared store.
        /// </summary>
        static StaticArrayInitTypeSize24()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }
    }

    /// <summary>
    /// A 72-byte fieldless buffer that holds the value returned by Data72.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 72)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=72")]
    public struct StaticArrayInitTypeSize72
    {
        static StaticArrayInitTypeSize72()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=72");
        }
    }

    /// <summary>
    /// A 96-byte fieldless buffer that holds the value returned by Data96.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 96)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=96")]
    public struct StaticArrayInitTypeSize96
    {
        static StaticArrayInitTypeSize96()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=96");
        }
    }

    /// <summary>
    /// A 2438-byte fieldless buffer that holds the value returned by Data2438.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2438)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2438")]
    public struct StaticArrayInitTypeSize2438
    {
        static StaticArrayInitTypeSize2438()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize2438>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2438");
        }
    }

    /// <summary>
    /// A 5360-byte fieldless buffer that holds the value returned by Data5360.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 5360)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=5360")]
    public struct StaticArrayInitTypeSize5360
    {
        static StaticArrayInitTypeSize5360()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize5360>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5360");
        }
    }
}
