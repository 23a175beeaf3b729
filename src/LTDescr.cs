/*
 * Exposes a set of parameterless void methods on the LTDescr wrapper, each forwarding to one
 * native method through the IL2CPP runtime. Every method follows the same pattern. It resolves
 * this object's native pointer, then calls il2cpp_runtime_invoke with the method-info pointer
 * named after it and a null argument list. Finally it turns any exception reported by the native
 * side into a managed throw. The methods keep no managed state of their own, and the shown code
 * places no order on calling them; any effect they have happens on the native side.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class LTDescr : Il2CppSystem.Object {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983332, XrefRangeEnd = 983338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScaleY_b__86_1() {
		// Converts the wrapper to its native pointer before any argument setup. The value is
		// discarded and the same conversion is repeated inside the invoke below, so this line adds
		// no data to the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled through the out parameter with the pointer to any exception the native method
		// raised, so it needs no initial value. Being a local, it is never shared between
		// concurrent calls.
		System.IntPtr exception;
		// A null argument array fits a method with no parameters. This void** local is the only
		// pointer-typed value here, and it is why the method is declared unsafe.
		void** args = null;
		// The pointer returned by il2cpp_runtime_invoke is dropped because the method is void. The
		// call is synchronous, so any native work is finished by the time the next line runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Has to come after the invoke. A non-zero exception pointer is rethrown as a managed
		// exception, so native failures reach the caller instead of being silently lost; with a
		// zero pointer the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983338, XrefRangeEnd = 983340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScaleZ_b__87_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983340, XrefRangeEnd = 983346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScaleZ_b__87_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983346, XrefRangeEnd = 983353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateX_b__88_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983353, XrefRangeEnd = 983360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateX_b__88_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983360, XrefRangeEnd = 983367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateY_b__89_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983367, XrefRangeEnd = 983374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateY_b__89_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983374, XrefRangeEnd = 983381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateZ_b__90_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983381, XrefRangeEnd = 983388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateZ_b__90_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983388, XrefRangeEnd = 983390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateAround_b__91_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983390, XrefRangeEnd = 983409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateAround_b__91_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983409, XrefRangeEnd = 983411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateAroundLocal_b__92_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983411, XrefRangeEnd = 983434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateAroundLocal_b__92_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983434, XrefRangeEnd = 983541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setAlpha_b__93_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983541, XrefRangeEnd = 983563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setAlpha_b__93_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983563, XrefRangeEnd = 983586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setAlpha_b__93_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983586, XrefRangeEnd = 983598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setTextAlpha_b__94_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983598, XrefRangeEnd = 983600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setTextAlpha_b__94_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983600, XrefRangeEnd = 983608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setAlphaVertex_b__95_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983608, XrefRangeEnd = 983636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setAlphaVertex_b__95_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983636, XrefRangeEnd = 983677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setColor_b__96_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983677, XrefRangeEnd = 983696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setColor_b__96_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _setCallbackColor_b__97_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983696, XrefRangeEnd = 983715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCallbackColor_b__97_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983715, XrefRangeEnd = 983728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setTextColor_b__98_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983728, XrefRangeEnd = 983736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setTextColor_b__98_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983736, XrefRangeEnd = 983749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasAlpha_b__99_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983749, XrefRangeEnd = 983776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasAlpha_b__99_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		// The last forwarding call in the class. The exception check after it follows the same
		// order as in every other method: invoke first, then rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
