/*
 * Binds ObrirexXRTracker to its native class in OBRIREX.OpenXR.Tracker.dll and resolves two method
 * handles by token.
 */
using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Tracker;

public partial class ObrirexXRTracker
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ObrirexXRTracker()
	{
		Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.Tracker.dll", "OBRIREX.OpenXR.Tracker", "ObrirexXRTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr);
		// Token 100663297 fills the ConvertUserPathToSerialNumber handle and 100663298 the
		// parameterless constructor handle, as the field names give them.
		NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Wraps an existing native tracker by pointer.
	/// </summary>
	public ObrirexXRTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
