/*
 * Lets managed code work with a native IL2CPP object of a class from Assembly-CSharp.dll, exposed
 * as a Unity MonoBehaviour, by reading and writing its fields and calling its methods. The static
 * constructor runs first. It resolves the native class, then each field handle by name and each
 * method handle by token, and every property and method below depends on those handles. Properties
 * touch the native object's memory directly at each field's runtime offset. Methods pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class MollyTrappedBehindDoorTrigger : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at intPtr by handing the pointer to the base
    /// class; nothing is allocated and no native constructor runs here.
    /// </summary>
    public MollyTrappedBehindDoorTrigger(global::System.IntPtr intPtr) : base(intPtr)
    {
    }

    public unsafe global::Horror.DoorBehaviour DoorBehaviour
    {
        // Reads the pointer-sized slot at the object's address plus the field's offset. A zero
        // slot yields null; otherwise Il2CppObjectPool gives back a managed wrapper for that
        // native pointer.
        get { var ptr = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorBehaviour)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Horror.DoorBehaviour>(ptr); }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the IL2CPP
        // garbage collector's write barrier sees the new reference. Il2CppObjectBaseToPtr, unlike
        // the NotNull variant, accepts a null value and stores zero.
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorBehaviour), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe global::UnityEngine.GameObject TrappedCollider
    {
        // Same read as DoorBehaviour, but the non-zero pointer is wrapped as a GameObject.
        get { var ptr = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrappedCollider)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr); }
        // Same barrier-protected store as DoorBehaviour; assigning null clears the native field.
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrappedCollider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool OpenRight
    {
        // A bool field holds no object reference, so it is read in place as a bool at the offset,
        // with no null check and no pool lookup.
        get { return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenRight)); }
        // Writes the bool straight into native memory; no write barrier is needed because no
        // reference is stored.
        set { *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenRight)) = value; }
    }

    public unsafe bool m_IsInsideTrigger
    {
        // Read in place like OpenRight; the value is the native field itself, so changes made by
        // native code show up on the next read.
        get { return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInsideTrigger)); }
        // Direct store with no barrier, for the same reason as OpenRight.
        set { *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInsideTrigger)) = value; }
    }

    public unsafe global::AnnaOpeningDoor m_AnnaOpeningDoorAbility
    {
        // Same pointer read and null-on-zero rule as DoorBehaviour, wrapped as AnnaOpeningDoor.
        get { var ptr = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaOpeningDoorAbility)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AnnaOpeningDoor>(ptr); }
        // Barrier-protected store, as for the other reference fields.
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaOpeningDoorAbility), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe global::AnnaDoorOpen m_AnnaDoorOpenAbility
    {
        // Same pointer read and null-on-zero rule, wrapped as AnnaDoorOpen.
        get { var ptr = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaDoorOpenAbility)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AnnaDoorOpen>(ptr); }
        // Barrier-protected store, as for the other reference fields.
        set { var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaDoorOpenAbility), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Runs the native trigger-enter method on this object with other as its only argument. A null
    /// other is passed as a zero pointer rather than rejected.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68578, XrefRangeEnd = 68597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
    {
        var il2CppException = default(global::System.IntPtr);
        // One stack slot holds the argument pointer; the buffer only lives until this method
        // returns, which is enough because the native call is synchronous.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);

        // The runtime writes a non-zero exception pointer into il2CppException if the native
        // method throws, so the check below must follow the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Runs the native trigger-exit method with other as its only argument, built the same way as
    /// OnTriggerEnter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68597, XrefRangeEnd = 68610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggerExit(global::UnityEngine.Collider other)
    {
        var il2CppException = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);

        // Invokes through the exit handle; the exception check that follows works as in
        // OnTriggerEnter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Runs the native per-frame method; it takes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68610, XrefRangeEnd = 68635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        var il2CppException = default(global::System.IntPtr);
        // A null argument array is what il2cpp_runtime_invoke expects for a method with no
        // parameters.
        var __args = default(void**);

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class with il2cpp_object_new, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor. Allocation
    /// alone does not execute the constructor body, so both steps are needed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MollyTrappedBehindDoorTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr))
    {
        var il2CppException = default(global::System.IntPtr);
        var __args = default(void**);

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Native field handles, set once in the static constructor; the field offsets are looked up
    /// from them on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DoorBehaviour;
    private static readonly System.IntPtr NativeFieldInfoPtr_TrappedCollider;
    private static readonly System.IntPtr NativeFieldInfoPtr_OpenRight;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_IsInsideTrigger;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_AnnaOpeningDoorAbility;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_AnnaDoorOpenAbility;

    /// <summary>
    /// Native method handles that the wrapper methods pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MollyTrappedBehindDoorTrigger()
    {
        // Resolves the native class by assembly and class name and records it in
        // Il2CppClassPointerStore, where the public constructor reads it for allocation.
        Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MollyTrappedBehindDoorTrigger");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr);
        // Field handles are matched by field name, so each string must equal the native field's
        // name exactly.
        NativeFieldInfoPtr_DoorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, "DoorBehaviour");
        NativeFieldInfoPtr_TrappedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, "TrappedCollider");
        NativeFieldInfoPtr_OpenRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, "OpenRight");
        NativeFieldInfoPtr_m_IsInsideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, "m_IsInsideTrigger");
        NativeFieldInfoPtr_m_AnnaOpeningDoorAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, "m_AnnaOpeningDoorAbility");
        NativeFieldInfoPtr_m_AnnaDoorOpenAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, "m_AnnaDoorOpenAbility");
        // Method handles are matched by metadata token, not by name, so the managed wrapper names
        // have no effect on which native method is called.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyTrappedBehindDoorTrigger>.NativeClassPtr, 100667917);
    }
}
