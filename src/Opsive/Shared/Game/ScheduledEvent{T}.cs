/*
 * Generic wrapper for the native ScheduledEvent`1 class closed over T. It holds a delegate
 * m_Action that takes a T, and a stored argument m_Value. The static constructor builds the closed
 * native class from the open generic class and T's native class. It then resolves field and method
 * handles against that closed class, so each T has its own set. m_Value is read-only here and is
 * converted from native memory by PointerToValueGeneric. Invoke dispatches through the runtime to
 * the native override, as the non-generic class does.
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

public class ScheduledEvent<T> : ScheduledEventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Action;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Single_InvokeLocation_Action_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0;

	public unsafe Il2CppSystem.Action<T> m_Action
	{
		get
		{
			// A zero pointer at the field's offset means no delegate is assigned, so the getter
			// returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call keeps the garbage collector aware of the stored delegate
			// reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T m_Value
	{
		get
		{
			// isFieldPointer is true because the address points at the field inside the object.
			// valueTypeWasBoxed is false because a value-type T sits inline there rather than in a
			// box.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), isFieldPointer: true, valueTypeWasBoxed: false);
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScheduledEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr))
	{
		// Runs the native parameterless constructor of the closed generic class on the freshly
		// allocated object, rethrowing any native exception.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Resolves the virtual Invoke on the object's actual native class before calling it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScheduledEvent()
	{
		// Builds the closed type in steps: the open ScheduledEvent`1 class becomes an
		// Il2CppSystem.Type, which is made generic over T's native type, and its TypeHandle.value
		// gives the closed class pointer. This requires Il2CppClassPointerStore<T>.NativeClassPtr
		// to hold T's native class already.
		Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "ScheduledEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr);
		// Field handles are looked up on the closed class, because offsets can differ for each T.
		NativeFieldInfoPtr_m_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr, "m_Action");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr, "m_Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Initialize_Public_Void_Single_InvokeLocation_Action_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledEvent<T>>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Wraps an existing native instance of the closed generic class without running its native
	/// constructor.
	/// </summary>
	public ScheduledEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
