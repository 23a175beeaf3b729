/*
 * Wraps native CurveVisualController objects from the XR Interaction Toolkit Interactors assembly.
 * Its static constructor binds the native class, then fetches two method handles by consecutive
 * tokens for later calls.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals;

public partial class CurveVisualController
{
	private static readonly IntPtr NativeMethodInfoPtr_ValidatePointCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CurveVisualController()
	{
		Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.XR.Interaction.Toolkit.Interactors.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals", "CurveVisualController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr);
		// The token is searched among this class's own methods only, not its parents'. An
		// undefined token leaves the handle zero.
		NativeMethodInfoPtr_ValidatePointCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, 100663298);
	}

	public CurveVisualController(IntPtr pointer)
		: base(pointer)
	{
	}
}
