/*
 * Exposes parameterless void methods on LTDescr, each of which forwards to a native IL2CPP method
 * through il2cpp_runtime_invoke. Every wrapper passes this object's native Pointer as the
 * instance, a static method-info pointer field that names the target, and null for arguments. It
 * then hands the returned exception pointer to Il2CppException.RaiseExceptionIfNecessary. The
 * wrappers share no state beyond the instance pointer and those static method-info fields, and
 * none requires another to be called first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class LTDescr : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983937, XrefRangeEnd = 983941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotate_b__118_1()
	{
		// Null is passed as the argument array because the target takes no parameters, and the
		// invoke's own return value is discarded since the method returns void.
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotate_b__118_1_Private_Void_0, Pointer, null, out IntPtr exception);
		// This must follow the invoke: a nonzero exception pointer is turned into a managed
		// exception thrown here, so a native failure reaches the caller instead of being silently
		// dropped, while a zero pointer returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983941, XrefRangeEnd = 983950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateLocal_b__119_0()
	{
		// This uses the same invoke-then-raise sequence, and only the static method-info field
		// changes, so pairing a wrapper with the wrong field would compile yet run a different
		// native body.
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateLocal_b__119_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983950, XrefRangeEnd = 983954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateLocal_b__119_1()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateLocal_b__119_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983954, XrefRangeEnd = 983956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScale_b__120_0()
	{
		// Passing Pointer binds the native call to this particular LTDescr instance, and beyond
		// Pointer the wrapper reads no state of its own.
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScale_b__120_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983956, XrefRangeEnd = 983961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScale_b__120_1()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScale_b__120_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983961, XrefRangeEnd = 983963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIMove_b__121_0()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIMove_b__121_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983963, XrefRangeEnd = 983965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIMove_b__121_1()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIMove_b__121_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__122_0()
	{
		// Unlike most of its neighbours, this wrapper has no CachedScanResults attribute, but its
		// call path is identical.
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIMoveMargin_b__122_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__122_1()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIMoveMargin_b__122_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983965, XrefRangeEnd = 983967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIScale_b__123_0()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIScale_b__123_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983967, XrefRangeEnd = 983969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIScale_b__123_1()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIScale_b__123_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	public unsafe void _setGUIAlpha_b__124_0()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIAlpha_b__124_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	public unsafe void _setGUIAlpha_b__124_1()
	{
		// If the native body throws, the check on the next line is the only place the failure is
		// observed, and dropping it would lose the error.
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIAlpha_b__124_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983969, XrefRangeEnd = 983970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIRotate_b__125_0()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIRotate_b__125_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	public unsafe void _setGUIRotate_b__125_1()
	{
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setGUIRotate_b__125_1_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	public unsafe void _setDelayedSound_b__126_0()
	{
		// The last wrapper follows the same two steps, and any wrapper added here needs both the
		// invoke and the exception check, in that order.
		IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setDelayedSound_b__126_0_Private_Void_0, Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}
