/*
 * Lets managed code call a native Unity component's point-count check and constructor through the
 * IL2CPP runtime, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals;

public partial class CurveVisualController : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500492, RefRangeEnd = 500493, XrefRangeStart = 500477, XrefRangeEnd = 500492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidatePointCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception = default;
		// Passes null because the native method takes no arguments; a native exception is returned
		// through ___exception instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePointCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500509, XrefRangeEnd = 500516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurveVisualController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr))
	{
		IntPtr ___exception = default;
		// Runs the native constructor on the object that the chained constructor allocated from
		// the native class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
}
