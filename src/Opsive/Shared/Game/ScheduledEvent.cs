/*
 * Wraps a native IL2CPP object of the game's ScheduledEvent class, so managed code can read and
 * write its m_Action delegate field and call its Invoke method. The static constructor must finish
 * before any member is used. It resolves the native class pointer and looks up the field and
 * method handles that every accessor and call relies on. Field access reads and writes memory at
 * the field's offset in the native object. Invoke goes through the runtime to whichever override
 * the object's native class provides.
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
public class ScheduledEvent : ScheduledEventBase
{
	private static readonly nint NativeFieldInfoPtr_m_Action;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Single_InvokeLocation_Action_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0;

	public unsafe Il2CppSystem.Action m_Action
	{
		get
		{
			// Reads the raw object reference stored at m_Action's offset in the native object;
			// zero means no delegate is assigned, and the getter then returns null instead of
			// wrapping a null pointer.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
			if (num != 0)
			{
				// Il2CppObjectPool.Get turns the native delegate pointer into a managed
				// Il2CppSystem.Action wrapper.
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the IL2CPP garbage collector sees the new reference; a null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScheduledEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, and this call
		// then runs the native parameterless constructor on it; any native exception is rethrown
		// as a managed one.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Looks up the virtual method on this object's actual native class before invoking, so a
		// native subclass's override runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScheduledEvent()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "ScheduledEvent");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr);
		NativeFieldInfoPtr_m_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr, "m_Action");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Initialize_Public_Void_Single_InvokeLocation_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEvent>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor uses this after allocating.
	/// </summary>
	public ScheduledEvent(nint pointer)
		: base(pointer)
	{
	}
}
