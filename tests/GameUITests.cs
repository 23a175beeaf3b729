/*
 * Checks that the wrappers for three nested coroutine classes of GameUI read and write their
 * native fields and call the native iterator methods. The static constructor defines GameUI under
 * a listener class and each coroutine through Coroutine. Coroutine lays out the state, current and
 * owner fields plus the listed ones, and numbers six methods from firstToken. Only .ctor and
 * Dispose log their calls, so each test's expected log holds just its own Dispose call. disposes
 * keeps both Dispose handles for that comparison.
 */
using System;
using Il2CppInterop.Runtime;
using NativeHost;
using Xunit;

public unsafe class GameUITests
{
    private static readonly IntPtr gameUIClass, dropTutorial, collectableModal, shrineTutorial;
    /// <summary>
    /// An array, so the static constructor can fill its elements through out parameters.
    /// </summary>
    private static readonly IntPtr[] disposes = new IntPtr[2];

    static GameUITests()
    {
        var listener = NativeRuntime.DefineClass("Assembly-CSharp.dll", "Photon.Bolt", "GlobalEventListener", Host.MonoBehaviour);
        gameUIClass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "", "GameUI", listener);
        // The drop tutorial yields its delay and the modal yields its duration; the shrine test
        // never steps its routine, so that dispose handle is discarded.
        dropTutorial = Coroutine("<ShowDropTutorial>d__479", 100667004, "delay", out disposes[0], ("delay", "Single"));
        collectableModal = Coroutine("<ShowEventCollectableModalInternal>d__414", 100666992, "duration", out disposes[1],
            ("isHalloweenPumpkin", "Boolean"), ("fadeInOutDuration", "Single"), ("duration", "Single"));
        shrineTutorial = Coroutine("<ShowDirtyHeadShrineTutorialInternal>d__520", 100666998, "<>1__state", out _);
    }

    /// <summary>
    /// The host's part for one compiler-made coroutine class: MoveNext yields its yieldField boxed once,
    /// then ends; both Currents return the current field; Reset is not supported, as with C# iterators.
    /// </summary>
    private static IntPtr Coroutine(string name, uint firstToken, string yieldField, out IntPtr dispose, params (string Name, string Type)[] fields)
    {
        var klass = NativeRuntime.DefineNestedClass(gameUIClass, name);
        NativeRuntime.DefineField(klass, "<>1__state", NativeRuntime.SystemClass("Int32"));
        NativeRuntime.DefineField(klass, "<>2__current", NativeRuntime.SystemClass("Object"));
        NativeRuntime.DefineField(klass, "<>4__this", gameUIClass);
        foreach (var field in fields)
        {
            NativeRuntime.DefineField(klass, field.Name, NativeRuntime.SystemClass(field.Type));
        }
        // One body serves both Current getters, so the generic and the non-generic property read
        // the same field.
        MethodBody current = (self, args) => *(IntPtr*)NativeRuntime.FieldAddress(self, "<>2__current");
        Host.Logged(klass, firstToken, ".ctor");
        dispose = Host.Logged(klass, firstToken + 1, "System.IDisposable.Dispose");
        NativeRuntime.DefineMethod(klass, firstToken + 2, "MoveNext", (self, args) =>
        {
            // Trace: with state 0, current becomes yieldField's float boxed, state becomes 1 and
            // the call returns boxed true; with state 1, current is zeroed, state becomes -1 and
            // it returns boxed false.
            var state = (int*)NativeRuntime.FieldAddress(self, "<>1__state");
            *(IntPtr*)NativeRuntime.FieldAddress(self, "<>2__current") = *state == 0 ? NativeRuntime.Box(*(float*)NativeRuntime.FieldAddress(self, yieldField)) : IntPtr.Zero;
            *state = *state == 0 ? 1 : -1;
            return NativeRuntime.Box(*state == 1);
        });
        NativeRuntime.DefineMethod(klass, firstToken + 3, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", current);
        NativeRuntime.DefineMethod(klass, firstToken + 4, "System.Collections.IEnumerator.Reset", (self, args) => throw new NotSupportedException("Specified method is not supported."));
        NativeRuntime.DefineMethod(klass, firstToken + 5, "System.Collections.IEnumerator.get_Current", current);
        return klass;
    }

    /// <summary>
    /// Reads the float inside a boxed value; the box must hold a float.
    /// </summary>
    private static float Unboxed(Il2CppSystem.Object box)
    {
        return *(float*)NativeRuntime.Unbox(box.Pointer);
    }

    [Fact]
    public void DropTutorialStepsThroughItsNativeRoutine()
    {
        Host.Calls.Clear();
        var gameUI = new GameUI(NativeRuntime.ObjectNew(gameUIClass));
        // The routine is made from an ObjectNew pointer, so its logged .ctor does not run and the
        // log stays empty until Dispose.
        var routine = new GameUI._ShowDropTutorial_d__479(NativeRuntime.ObjectNew(dropTutorial));
        routine.delay = 1.5f;
        routine.__4__this = gameUI;

        Assert.True(routine.MoveNext());
        Assert.Equal(1, routine.__1__state);
        // With delay 1.5 the first step yields 1.5 boxed, and both Current properties are expected
        // to return the same wrapper instance as the field.
        Assert.Equal(1.5f, Unboxed(routine.System_Collections_Generic_IEnumerator_System_Object__Current));
        Assert.Same(routine.__2__current, routine.System_Collections_IEnumerator_Current);
        // The second step zeroes the current field, which the property surfaces as null.
        Assert.False(routine.MoveNext());
        Assert.Null(routine.System_Collections_IEnumerator_Current);
        // The native body's NotSupportedException reaches managed code as an Il2CppException.
        Assert.Throws<Il2CppException>(() => routine.System_Collections_IEnumerator_Reset());
        routine.System_IDisposable_Dispose();
        Assert.Equal(gameUI.Pointer, routine.__4__this.Pointer);
        Assert.Equal(new[] { (disposes[0], routine.Pointer, IntPtr.Zero) }, Host.Calls);
    }

    [Fact]
    public void CollectableModalFieldsAreNativeAndItsRoutineSteps()
    {
        Host.Calls.Clear();
        var gameUI = new GameUI(NativeRuntime.ObjectNew(gameUIClass));
        var routine = new GameUI._ShowEventCollectableModalInternal_d__414(NativeRuntime.ObjectNew(collectableModal));
        routine.isHalloweenPumpkin = true;
        routine.fadeInOutDuration = 0.25f;
        routine.duration = 3f;
        routine.__4__this = gameUI;

        Assert.True(routine.MoveNext());
        Assert.Equal(3f, Unboxed(routine.System_Collections_Generic_IEnumerator_System_Object__Current));
        Assert.Equal((true, 0.25f, 1), (routine.isHalloweenPumpkin, routine.fadeInOutDuration, routine.__1__state));
        Assert.Equal(gameUI.Pointer, routine.__4__this.Pointer);
        // Clearing the field through the wrapper writes the native slot that the generic getter
        // reads, so Current turns null.
        routine.__2__current = null;
        Assert.Null(routine.System_Collections_Generic_IEnumerator_System_Object__Current);
        Assert.False(routine.MoveNext());
        routine.System_IDisposable_Dispose();
        Assert.Equal(new[] { (disposes[1], routine.Pointer, IntPtr.Zero) }, Host.Calls);
    }

    [Fact]
    public void ShrineTutorialFieldsAreNativeAndCurrentIsTheSameWrapper()
    {
        var gameUI = new GameUI(NativeRuntime.ObjectNew(gameUIClass));
        var routine = new GameUI._ShowDirtyHeadShrineTutorialInternal_d__520(NativeRuntime.ObjectNew(shrineTutorial));
        var current = new Il2CppSystem.Object(NativeRuntime.Box(2.5f));
        routine.__1__state = 7;
        routine.__2__current = current;
        routine.__4__this = gameUI;

        // Reading the raw field shows that the property setter wrote native memory, not a managed
        // copy.
        Assert.Equal(7, *(int*)NativeRuntime.FieldAddress(routine.Pointer, "<>1__state"));
        Assert.Equal(7, routine.__1__state);
        Assert.Equal(gameUI.Pointer, routine.__4__this.Pointer);
        Assert.Equal(current.Pointer, routine.System_Collections_IEnumerator_Current.Pointer);
        Assert.Same(routine.__2__current, routine.System_Collections_IEnumerator_Current);
    }
}
