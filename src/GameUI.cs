/*
 * Wraps native IL2CPP enumerator objects that are nested in GameUI so managed code can drive them
 * and read their fields. Each wrapper type's static constructor finds its native class under
 * GameUI's class pointer by nested name, initializes it, and stores native field and method
 * handles in static readonly fields. Instance members start from the wrapped native pointer. Field
 * properties read or write memory at the field's offset. Enumerator methods forward to the native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs
 * each static constructor before the type's first use, so the handles are set before any member
 * reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

public partial class GameUI : GlobalEventListener
{
	public sealed partial class _ShowDirtyHeadShrineTutorialInternal_d__520 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below takes it as the class to search.
		/// </summary>
		static _ShowDirtyHeadShrineTutorialInternal_d__520()
		{
			// The nested class is found by its native name under GameUI's class pointer, so
			// GameUI's own class pointer must already hold a value when this runs.
			Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowDirtyHeadShrineTutorialInternal>d__520");
			// Runs the native class's static initialization before any instance member calls into
			// it through the handles cached below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket forms.
			// Each handle is later turned into a byte offset every time the field is accessed.
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, "<>1__state");
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, "<>2__current");
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the loaded native assembly.
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, 100666998);
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, 100666999);
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, 100667000);
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, 100667001);
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, 100667002);
			GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDirtyHeadShrineTutorialInternal_d__520>.NativeClassPtr, 100667003);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated here. The pointer goes
		/// to the base type, and every member below reads and writes through it.
		/// </summary>
		public _ShowDirtyHeadShrineTutorialInternal_d__520(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments. A native exception is not thrown at
				// this point; it comes back through the out pointer, which is zero when the call
				// succeeds.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed throw, so the caller
				// never receives a return value from a call that failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native pointer maps to null; any other pointer is handed to the object
				// pool, which supplies a managed wrapper of the requested type.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Reads and writes the native state field in place. Nothing is cached on the managed side,
		/// so each access sees the current native value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address. For example, an offset of 16 makes this read the four
				// bytes starting 16 bytes into the native object.
				return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter turns the stored native pointer into a wrapper, and
		/// the setter stores a native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___2__current));
				// An empty field reads as null rather than as a wrapper around address zero.
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
			set
			{
				// The owner's pointer is fetched once and used twice: as the owning object for the
				// barrier, and as the base address of the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than as a plain pointer write, so the
				// native garbage collector records the new reference. A null value converts to a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameUI reference inside the native object, using the same read and write pattern
		/// as the current-value field above.
		/// </summary>
		public unsafe GameUI __4__this
		{
			get
			{
				// Same offset arithmetic as the other fields; only the wrapper type requested from
				// the pool differs.
				IntPtr ptr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___4__this));
				return (ptr != 0) ? Il2CppObjectPool.Get<GameUI>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is needed here as well, because the stored value is a managed
				// GameUI reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDirtyHeadShrineTutorialInternal_d__520.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator that has a float delay field alongside the state, current and
	/// GameUI fields. Every enumerator method, Reset included, has a managed entry point here.
	/// </summary>
	[ObfuscatedName("GameUI/<ShowDropTutorial>d__479")]
	public sealed class _ShowDropTutorial_d__479 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same resolution order as the type above. The extra delay field handle is
		/// resolved by its plain name.
		/// </summary>
		static _ShowDropTutorial_d__479()
		{
			Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowDropTutorial>d__479");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr);
			GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, "<>1__state");
			GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, "<>2__current");
			GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, "delay");
			GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, "<>4__this");
			// Six consecutive lookups fill the constructor, Dispose, MoveNext, both Current
			// getters and Reset handles from this class's metadata tokens.
			GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, 100667004);
			GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, 100667005);
			GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, 100667006);
			GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, 100667007);
			GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, 100667008);
			GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUI._ShowDropTutorial_d__479>.NativeClassPtr, 100667009);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer. State, delay and the GameUI reference are
		/// not set here; they are reached later through the field properties.
		/// </summary>
		public _ShowDropTutorial_d__479(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispose takes no arguments and returns nothing. Only a native exception can come
			// back from it, and the next line rethrows that.
			IL2CPP.il2cpp_runtime_invoke(GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49720, XrefRangeEnd = 49725)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns its bool result boxed as an object pointer, not as a raw
			// value.
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw value inside the box, which is read as a bool.
			// True means the native enumerator produced a new current value; false means it has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(o);
		}

		/// <summary>
		/// The generic and non-generic Current getters each call their own native method handle,
		/// and both return an Il2CppSystem.Object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49725, XrefRangeEnd = 49730)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Reset. Whatever that native method does, including throwing,
			// reaches the caller through the exception check below.
			IL2CPP.il2cpp_runtime_invoke(GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameUI._ShowDropTutorial_d__479.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// The same state accessor as in the type above, bound to this class's own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The setter stores through the write barrier; the getter maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___2__current));
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written in place. Because it holds a value rather than a
		/// reference, the setter writes it directly with no GC write barrier.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				// Reads four bytes at the delay field's offset as a float. For example, with a
				// stored 1.5, this returns 1.5.
				return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr_delay)) = value;
			}
		}

		public unsafe GameUI __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___4__this));
				// A non-zero pointer is wrapped as GameUI; a zero pointer gives null.
				return (ptr != 0) ? Il2CppObjectPool.Get<GameUI>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null GameUI converts to a zero pointer, so assigning null clears the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(GameUI._ShowDropTutorial_d__479.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled by the static constructor and read on every state access to compute the field
		/// offset. Being readonly, it cannot change after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the delay field; the delay property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are set once in the static constructor and stay readonly for the lifetime
		/// of the type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("GameUI/<ShowEventCollectableModalInternal>d__414")]
	public sealed partial class _ShowEventCollectableModalInternal_d__414 : Il2CppSystem.Object
	{
		/// <summary>
		/// A third wrapper type that exposes Dispose, MoveNext and the generic Current through the
		/// same invoke-then-rethrow pattern as the types above.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed and there is no result to convert; the only output is the
			// exception pointer.
			IL2CPP.il2cpp_runtime_invoke(GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49730, XrefRangeEnd = 49738)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native MoveNext, whose bool result comes back boxed.
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool. False tells a caller's loop to stop.
			return *(bool*)IL2CPP.il2cpp_object_unbox(o);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameUI._ShowEventCollectableModalInternal_d__414.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero maps to null; otherwise the pool wraps the native current value.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Native field handles for this type, each one the key used to look up a field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The handles for the isHalloweenPumpkin, fadeInOutDuration and duration fields name
		/// native fields of this enumerator object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isHalloweenPumpkin;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fadeInOutDuration;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		/// <summary>
		/// Native method handles, each passed directly to il2cpp_runtime_invoke by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The last handle, used for the non-generic Current getter of the native enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
