using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class __ComObject : Object
{
    /// <summary>
    /// Native constructor handle, resolved once in the static constructor and invoked by the
    /// parameterless constructor.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates a native object through the pointer constructor, then invokes the native
    /// constructor on it with no arguments; a reported exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248203, XrefRangeEnd = 1248208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __ComObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ComObject>.NativeClassPtr))
    {
        System.IntPtr exc;
        unsafe
        {
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(__ComObject.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be resolved first, since class initialization and the method lookup
    /// both take it.
    /// </summary>
    static unsafe __ComObject()
    {
        Il2CppClassPointerStore<__ComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__ComObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ComObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ComObject>.NativeClassPtr, 100667655);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public __ComObject(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
