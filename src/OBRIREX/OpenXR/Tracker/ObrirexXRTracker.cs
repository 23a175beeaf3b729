/*
 * Wraps a tracker object that lives in the IL2CPP runtime, forwarding each managed call to its
 * native counterpart through il2cpp_runtime_invoke. Each call checks for a native exception and
 * raises it before any result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.OpenXR.Features;

namespace OBRIREX.OpenXR.Tracker;

public partial class ObrirexXRTracker : OpenXRInteractionFeature
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732772, XrefRangeEnd = 732795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConvertUserPathToSerialNumber(string userPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes one argument, so a single-slot array holds the converted string
		// pointer and is passed as the argument list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userPath);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Checked before the result is converted, so a failed call never returns a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Allocates the native object first, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732795, XrefRangeEnd = 739908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObrirexXRTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument list suits the constructor, which takes no arguments.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
