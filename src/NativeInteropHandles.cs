/*
 * Exposes static values of a native IL2CPP class to managed code through a wrapper type derived
 * from Il2CppSystem.Object. Native field and method handles are held in static readonly nint
 * fields. Each of the four public property getters passes its method handle to
 * il2cpp_runtime_invoke with no instance and no arguments, turns any native exception into a
 * managed one, then unboxes the returned object and copies out an int or an Il2CppSystem.Guid. The
 * getters share no mutable state and can be called in any order. Each call goes to native code
 * again, because no result is cached.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

public abstract partial class NativeInteropHandles : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native field. It is kept apart from the method handles below, which are the
	/// only kind that il2cpp_runtime_invoke accepts.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Field0;

	private static readonly nint NativeFieldInfoPtr_Field1;

	/// <summary>
	/// Method handle read by the PrimaryInt32 getter. Because it is static readonly, it cannot
	/// change after type initialization, so every call targets the same native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrimaryInt32_Internal_Static_get_Int32_0;

	/// <summary>
	/// Returns a fresh copy of the native value on every read. Two reads can differ if native code
	/// changes the value between them.
	/// </summary>
	public unsafe static int PrimaryInt32
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768245, XrefRangeEnd = 768249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			// Static getter, so the instance argument is zero and no argument array is passed. The
			// native exception, if any, comes back through the out parameter rather than being
			// thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryInt32_Internal_Static_get_Int32_0, IntPtr.Zero, null, out exception);
			// This check has to come before the unbox. When the native call fails, result is not a
			// usable boxed value, so dereferencing it first would read invalid memory instead of
			// raising the native error as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type return comes back from il2cpp_runtime_invoke boxed as an object
			// pointer. il2cpp_object_unbox yields a pointer to the value data inside that box, and
			// the dereference copies the four bytes into the managed return value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Method handle for SecondaryInt32. Its getter has the same invoke, check and unbox steps as
	/// PrimaryInt32 and differs only in this handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SecondaryInt32_Internal_Static_get_Int32_0;

	public unsafe static int SecondaryInt32
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			// A zero instance pointer is passed because the native getter is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryInt32_Internal_Static_get_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Method handle for PrimaryGuid. The native method returns a boxed Guid rather than an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrimaryGuid_Internal_Static_get_Guid_0;

	public unsafe static Il2CppSystem.Guid PrimaryGuid
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed data is reinterpreted as Il2CppSystem.Guid and copied whole. This is
			// correct only while the managed struct's layout matches the native Guid data in size
			// and field order.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Method handle for SecondaryGuid, which is read the same way as PrimaryGuid.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SecondaryGuid_Internal_Static_get_Guid_0;

	public unsafe static Il2CppSystem.Guid SecondaryGuid
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			// No argument array is needed, so null is passed and nothing is pinned or marshalled.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handles from here to the end of the class refer to further native static methods. None of
	/// the property getters in this class passes any of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method01_Internal_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method02_Internal_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method03_Internal_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method04_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0;

	/// <summary>
	/// Like every handle here, this is an opaque native pointer stored as nint. Its value has
	/// meaning only to the IL2CPP runtime and is not interpreted in managed code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method05_Internal_Static_IntPtr_String_UInt32_Int32_byref_NativeStructA_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method06_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method07_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_NativeStructB_0;

	private static readonly nint NativeMethodInfoPtr_Method08_Internal_Static_UInt32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method09_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method10_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method11_Internal_Static_Void_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method12_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method13_Internal_Static_UInt32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method14_Public_Static_Boolean_IntPtr_byref_NativeStructC_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method15_Public_Static_Boolean_IntPtr_byref_NativeStructC_byref_NativeStructD_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method16_Internal_Static_Boolean_IntPtr_Int32_byref_NativeStructC_0;

	private static readonly nint NativeMethodInfoPtr_Method17_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method18_Internal_Static_Boolean_IntPtr_byref_NativeStructC_byref_Guid_Int32_byref_NativeStructE_0;

	private static readonly nint NativeMethodInfoPtr_Method19_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method20_Internal_Static_Boolean_IntPtr_byref_NativeStructE_IntPtr_Int32_byref_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method21_Internal_Static_Boolean_IntPtr_byref_NativeStructE_byref_NativeStructF_Int32_byref_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method22_Internal_Static_Boolean_IntPtr_byref_NativeStructC_IntPtr_UInt32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method23_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method24_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method25_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method26_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method27_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method28_Internal_Static_Boolean_IntPtr_byref_NativeStructG_0;

	/// <summary>
	/// Like the other handles, this one is fixed once the type is initialized, because it is static
	/// readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method29_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method30_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method31_Internal_Static_Void_byref_Guid_0;

	private static readonly nint NativeMethodInfoPtr_Method32_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method33_Internal_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method34_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method35_Internal_Static_Int32_IntPtr_byref_NativeStructH_0;

	private static readonly nint NativeMethodInfoPtr_Method36_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method37_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method38_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method39_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method40_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method41_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method42_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method43_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

	/// <summary>
	/// This is the last method handle in the class. All the handles are private, so only code
	/// inside this partial class can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method44_Public_Static_Int32_Int32_IntPtr_0;
}
