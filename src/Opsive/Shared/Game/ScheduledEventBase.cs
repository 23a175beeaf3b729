/*
 * Wraps the native ScheduledEventBase class that both scheduled event wrappers derive from. It
 * carries an end time, an invoke location (Update or FixedUpdate) and an active flag. The m_
 * properties read and write those fields straight from native memory at their offsets, so no
 * native code runs. EndTime, Location and Active instead call the native getters through the
 * runtime and unbox the result, so any native getter logic applies. The static constructor
 * resolves the class and every handle before any member is used. Invoke dispatches virtually, so
 * the native subclass's implementation runs even when called through this base wrapper.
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
namespace Opsive.Shared.Game;
public class ScheduledEventBase : Il2CppSystem.Object
{
	/// <summary>
	/// m_InvokeLocation reinterprets raw field memory as this enum, so these numbers must match the
	/// native values: a stored 0 reads as Update and a stored 1 as FixedUpdate.
	/// </summary>
	public enum InvokeLocation
	{
		Update = 0,
		FixedUpdate = 1
	}

	private static readonly nint NativeFieldInfoPtr_m_EndTime;

	private static readonly nint NativeFieldInfoPtr_m_InvokeLocation;

	private static readonly nint NativeFieldInfoPtr_m_Active;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_EndTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Location_Public_get_InvokeLocation_0;

	private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0;

	public unsafe float m_EndTime
	{
		get
		{
			// Reads the float directly at the field's offset; this bypasses the native EndTime
			// getter.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndTime)) = value;
		}
	}

	public unsafe InvokeLocation m_InvokeLocation
	{
		get
		{
			return *(InvokeLocation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvokeLocation));
		}
		set
		{
			*(InvokeLocation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvokeLocation)) = value;
		}
	}

	public unsafe bool m_Active
	{
		get
		{
			// Reads the field's byte as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
		}
		// Writes exactly 1 for true and 0 for false as a single byte, so the field only ever holds
		// those two values from this side.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScheduledEventBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr))
	{
		// Runs the protected native constructor on the object that the chained pointer constructor
		// allocated; a native exception surfaces as a managed one.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScheduledEventBase()
	{
		// The class must be resolved before the three field lookups and six method lookups below,
		// since they all take this pointer.
		Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "ScheduledEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, "m_EndTime");
		NativeFieldInfoPtr_m_InvokeLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, "m_InvokeLocation");
		NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, "m_Active");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_EndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_Location_Public_get_InvokeLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEventBase>.NativeClassPtr, 100663335);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction; derived wrappers chain
	/// to it with their own pointer.
	/// </summary>
	public ScheduledEventBase(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float EndTime
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			// The native getter's result comes back as a boxed object pointer; the exception check
			// runs before it is touched, so a failed call never reaches the unbox.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the float inside the box, which is then dereferenced.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe InvokeLocation Location
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_InvokeLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed value is read as InvokeLocation, so 1 comes back as FixedUpdate.
			return *(InvokeLocation*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Active
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed bool returned by the native Active getter.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Resolves the override for this object's runtime native class, so calling Invoke on a
		// base-typed wrapper still runs the concrete subclass's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
