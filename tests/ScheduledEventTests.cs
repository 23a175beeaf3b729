/*
 * Tests wrappers for a native ScheduledEventBase class, its ScheduledEvent and DelayedEvent
 * subclasses, and the generic ScheduledEvent`1, all defined in the static constructor. Fields are
 * written through the managed wrappers and read back by native getters. Constructors and Invoke
 * methods are logged, so each test can clear Host.Calls and then compare the exact sequence of
 * native calls its steps caused. The generic test checks that each type argument yields its own
 * closed native class with its own field layout.
 */
using System;
using Il2CppInterop.Runtime;
using NativeHost;
using Opsive.Shared.Game;
using Xunit;

public unsafe class ScheduledEventTests
{
    private const string Assembly = "Opsive.Shared.Game.dll";
    private static readonly IntPtr baseConstructor, eventConstructor, genericConstructor, genericDefinition, overridingClass, actionClass, invokeOverride;

    static ScheduledEventTests()
    {
        // Registers the open Action`1 next to Action, the delegate types that the event fields and
        // the generic test use.
        NativeRuntime.DefineClass("mscorlib.dll", "System", "Action`1");
        actionClass = NativeRuntime.DefineClass("mscorlib.dll", "System", "Action");

        // The host's part: the getters read the fields; Invoke is overridden by a native subclass.
        var baseClass = NativeRuntime.DefineClass(Assembly, "Opsive.Shared.Game", "ScheduledEventBase");
        NativeRuntime.DefineField(baseClass, "m_EndTime", NativeRuntime.SystemClass("Single"));
        NativeRuntime.DefineField(baseClass, "m_InvokeLocation", NativeRuntime.SystemClass("Int32"));
        NativeRuntime.DefineField(baseClass, "m_Active", NativeRuntime.SystemClass("Boolean"));
        baseConstructor = Host.Logged(baseClass, 100663330, ".ctor");
        NativeRuntime.DefineMethod(baseClass, 100663331, "get_EndTime", (self, args) => NativeRuntime.Box(*(float*)NativeRuntime.FieldAddress(self, "m_EndTime")));
        NativeRuntime.DefineMethod(baseClass, 100663332, "get_Location", (self, args) => NativeRuntime.Box(*(int*)NativeRuntime.FieldAddress(self, "m_InvokeLocation")));
        NativeRuntime.DefineMethod(baseClass, 100663333, "get_Active", (self, args) => NativeRuntime.Box(*(bool*)NativeRuntime.FieldAddress(self, "m_Active")));
        Host.Logged(baseClass, 100663335, "Invoke");

        var eventClass = NativeRuntime.DefineClass(Assembly, "Opsive.Shared.Game", "ScheduledEvent", baseClass);
        NativeRuntime.DefineField(eventClass, "m_Action", actionClass);
        eventConstructor = Host.Logged(eventClass, 100663336, ".ctor");
        Host.Logged(eventClass, 100663338, "Invoke");
        overridingClass = NativeRuntime.DefineClass(Assembly, "Opsive.Shared.Game", "DelayedEvent", eventClass);
        // DelayedEvent overrides Invoke natively, so calling Invoke through a ScheduledEvent
        // wrapper is expected to land here rather than on ScheduledEvent's own Invoke.
        invokeOverride = Host.Logged(overridingClass, 100663297, "Invoke");

        // m_Value first, so that its type decides where m_Action lies.
        genericDefinition = NativeRuntime.DefineClass(Assembly, "Opsive.Shared.Game", "ScheduledEvent`1", baseClass);
        NativeRuntime.DefineField(genericDefinition, "m_Value", NativeRuntime.GenericParameter(0));
        NativeRuntime.DefineField(genericDefinition, "m_Action", NativeRuntime.SystemClass("Object"));
        genericConstructor = Host.Logged(genericDefinition, 100663339, ".ctor");
        Host.Logged(genericDefinition, 100663341, "Invoke");
    }

    [Fact]
    public void BaseFieldsAreWrittenNativelyAndReadByTheNativeGetters()
    {
        Host.Calls.Clear();

        var scheduled = new ScheduledEventBase();
        scheduled.m_EndTime = 2.5f;
        scheduled.m_InvokeLocation = ScheduledEventBase.InvokeLocation.FixedUpdate;
        scheduled.m_Active = true;

        // Only the constructor is logged; setting the three fields writes native memory without
        // calling a native method.
        Assert.Equal(new[] { (baseConstructor, scheduled.Pointer, IntPtr.Zero) }, Host.Calls);
        // The native getters see the values written through the managed fields, and the fields
        // read them back unchanged.
        Assert.Equal((2.5f, ScheduledEventBase.InvokeLocation.FixedUpdate, true), (scheduled.EndTime, scheduled.Location, scheduled.Active));
        Assert.Equal((2.5f, ScheduledEventBase.InvokeLocation.FixedUpdate, true), (scheduled.m_EndTime, scheduled.m_InvokeLocation, scheduled.m_Active));
    }

    [Fact]
    public void ActionIsStoredAndClearedAndInvokeReachesTheOverride()
    {
        Host.Calls.Clear();
        var scheduled = new ScheduledEvent();
        // Wrapping an existing object calls no constructor, which is why Host.Calls holds only one
        // constructor entry.
        var delayed = new ScheduledEvent(NativeRuntime.ObjectNew(overridingClass));
        var action = new Il2CppSystem.Action(NativeRuntime.ObjectNew(actionClass));

        scheduled.m_Action = action;
        var stored = scheduled.m_Action.Pointer;
        scheduled.m_Action = null;
        delayed.Invoke();

        Assert.Equal(action.Pointer, stored);
        Assert.Null(scheduled.m_Action);
        // Constructing ScheduledEvent logs only its own constructor, not the base one, and the
        // Invoke call reaches the override.
        Assert.Equal(new[] { (eventConstructor, scheduled.Pointer, IntPtr.Zero), (invokeOverride, delayed.Pointer, IntPtr.Zero) }, Host.Calls);
    }

    [Fact]
    public void GenericEventsAreClosedNativeClassesOverTheirArgument()
    {
        Host.Calls.Clear();
        var number = new ScheduledEvent<int>();
        var holder = new ScheduledEvent<UnityEngine.GameObject>();
        var gameObject = NativeRuntime.ObjectNew(Host.GameObject);
        *(int*)NativeRuntime.FieldAddress(number.Pointer, "m_Value") = 42;
        *(IntPtr*)NativeRuntime.FieldAddress(holder.Pointer, "m_Value") = gameObject;
        var action = new Il2CppSystem.Action<int>(NativeRuntime.ObjectNew(Il2CppClassPointerStore<Il2CppSystem.Action<int>>.NativeClassPtr));
        number.m_Action = action;

        Assert.Equal(42, number.m_Value);
        Assert.Equal(gameObject, holder.m_Value.Pointer);
        Assert.Equal(action.Pointer, number.m_Action.Pointer);
        Assert.Equal(new[] { (genericConstructor, number.Pointer, IntPtr.Zero), (genericConstructor, holder.Pointer, IntPtr.Zero) }, Host.Calls);
        // Each type argument gets its own closed class, distinct from the open definition, yet
        // both constructions log the open definition's constructor.
        Assert.NotEqual(NativeRuntime.ClassOf(number.Pointer), NativeRuntime.ClassOf(holder.Pointer));
        Assert.NotEqual(genericDefinition, NativeRuntime.ClassOf(number.Pointer));
    }
}
