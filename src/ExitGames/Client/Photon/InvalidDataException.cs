/*
 * Exposes a native IL2CPP exception class from Photon3Unity3D.dll to managed code. The static
 * constructor resolves the class pointer and the native constructor's method handle. The string
 * constructor uses both: it allocates a native object and then runs the native constructor on it
 * with the message.
 */
namespace ExitGames.Client.Photon;

public class InvalidDataException : global::Il2CppSystem.Exception
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999841, XrefRangeEnd = 999845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidDataException(string message)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One-slot argument array for the single string parameter, passed as a native string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A non-zero intPtr means the native constructor raised an exception, which is rethrown
        // here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InvalidDataException()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "InvalidDataException");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr);
        // The method lookup takes the class pointer set two lines above, so it must come after the
        // class lookup.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100663739u);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the string constructor
    /// chains here with its freshly allocated object.
    /// </summary>
    public InvalidDataException(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
