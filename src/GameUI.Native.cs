/*
 * Binds GameUI and its nested iterator class _ShowEventCollectableModalInternal_d__414 to their
 * native classes, and gives the nested class typed properties over its native fields. Static
 * constructors look up class pointers, field handles and method handles once. Each property then
 * turns its field handle into a byte offset and reads or writes the native object's memory at that
 * offset. The nested class is found inside GameUI's native class, so it relies on GameUI's pointer
 * being in the store. Value fields are plain loads and stores, while reference fields go through
 * the object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameUI
{
	/// <summary>
	/// Looks the class up by assembly, an empty namespace and name, and publishes the pointer in
	/// the per-type store that other lookups read. It then runs the native class initializer, so
	/// native static state is ready before any wrapper touches it.
	/// </summary>
	static GameUI()
	{
		Il2CppClassPointerStore<GameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUI>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native GameUI object; no native object is allocated here.
	/// </summary>
	public GameUI(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class _ShowDirtyHeadShrineTutorialInternal_d__520
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	public sealed partial class _ShowEventCollectableModalInternal_d__414
	{
		/// <summary>
		/// The class pointer is resolved first, since every field and method lookup that follows
		/// takes it as input.
		/// </summary>
		static _ShowEventCollectableModalInternal_d__414()
		{
			// The nested type is found by its native name inside GameUI's class, so
			// Il2CppClassPointerStore<GameUI>.NativeClassPtr has to hold GameUI's pointer by this
			// point.
			Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowEventCollectableModalInternal>d__414");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr);
			// Field handles are looked up by their native field names, angle brackets included;
			// the properties below turn each handle into an offset on every access.
			GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, "<>1__state");
			GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, "<>2__current");
			GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_isHalloweenPumpkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, "isHalloweenPumpkin");
			GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, "<>4__this");
			GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_fadeInOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, "fadeInOutDuration");
			GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, "duration");
			// Method handles come from the consecutive tokens 100666992 to 100666997, in the order
			// constructor, Dispose, MoveNext, generic get_Current, Reset, non-generic get_Current.
			GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, 100666992);
			GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, 100666993);
			GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, 100666994);
			GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, 100666995);
			GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, 100666996);
			GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowEventCollectableModalInternal_d__414>.NativeClassPtr, 100666997);
		}

		/// <summary>
		/// Wraps an existing native iterator object by pointer.
		/// </summary>
		public _ShowEventCollectableModalInternal_d__414(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset is read from the field handle on each get and set and added to the object's
		/// address; with an offset of 16, the int occupies bytes 16 to 19 of the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a raw native object pointer, not a value.
				IntPtr ptr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___2__current));
				// A zero slot becomes null; any other pointer goes through Il2CppObjectPool.Get,
				// which yields a managed wrapper for that native object.
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object,
				// the slot address and the new pointer, so the native collector sees the write;
				// the plain Il2CppObjectBaseToPtr lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isHalloweenPumpkin
		{
			get
			{
				// Reads the field as a single-byte bool at its offset.
				return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_isHalloweenPumpkin));
			}
			set
			{
				*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_isHalloweenPumpkin)) = value;
			}
		}

		public unsafe GameUI __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___4__this));
				// Same null-or-pooled mapping as __2__current, typed as GameUI.
				return (ptr != 0) ? Il2CppObjectPool.Get<GameUI>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like __2__current, since this field also holds
				// a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float fadeInOutDuration
		{
			get
			{
				// Floats are read and written as 4 raw bytes at the offset, with no conversion.
				return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_fadeInOutDuration));
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_fadeInOutDuration)) = value;
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowEventCollectableModalInternal_d__414.NativeFieldInfoPtr_duration)) = value;
			}
		}
	}
}
