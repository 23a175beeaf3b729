/*
 * Binds the abstract NativeInteropHandles wrapper to its global-namespace native class in
 * Assembly-CSharp.dll. It also resolves four static getter handles by tokens 100663297 to
 * 100663300, two named as Int32 getters and two as Guid getters.
 */
using Il2CppInterop.Runtime;

public abstract partial class NativeInteropHandles
{
	static NativeInteropHandles()
	{
		Il2CppClassPointerStore<NativeInteropHandles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NativeInteropHandles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInteropHandles>.NativeClassPtr);
		// Only the four getters' handles are looked up; the other handles have no wrapper that uses them.
		NativeMethodInfoPtr_PrimaryInt32_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropHandles>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_SecondaryInt32_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropHandles>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_PrimaryGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropHandles>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_SecondaryGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropHandles>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// nint is the same type as IntPtr, so this matches the other wrappers' pointer constructors.
	/// </summary>
	public NativeInteropHandles(nint pointer)
		: base(pointer)
	{
	}
}
