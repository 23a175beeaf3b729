/*
 * Checks the trigger wrapper in three ways. Its parameterless constructor must run the native
 * .ctor. Its object and Boolean fields must read and write native storage. Its trigger methods
 * must reach native bodies with the collider. The static constructor lays out the fields the
 * wrapper reads and defines the methods. OnTriggerEnter and OnTriggerExit go through Inside, which
 * logs the call and sets m_IsInsideTrigger; Update and .ctor are plain logged methods.
 */
using System;
using NativeHost;
using Xunit;

public unsafe class MollyTrappedBehindDoorTriggerTests
{
    private static readonly IntPtr doorClass, openingClass, openClass, constructor, enter, exit, update;

    static MollyTrappedBehindDoorTriggerTests()
    {
        doorClass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "Horror", "DoorBehaviour", Host.MonoBehaviour);
        openingClass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "", "AnnaOpeningDoor");
        openClass = NativeRuntime.DefineClass("Assembly-CSharp.dll", "", "AnnaDoorOpen");
        var trigger = NativeRuntime.DefineClass("Assembly-CSharp.dll", "", "MollyTrappedBehindDoorTrigger", Host.MonoBehaviour);
        NativeRuntime.DefineField(trigger, "DoorBehaviour", doorClass);
        NativeRuntime.DefineField(trigger, "TrappedCollider", Host.GameObject);
        NativeRuntime.DefineField(trigger, "OpenRight", NativeRuntime.SystemClass("Boolean"));
        NativeRuntime.DefineField(trigger, "m_IsInsideTrigger", NativeRuntime.SystemClass("Boolean"));
        NativeRuntime.DefineField(trigger, "m_AnnaOpeningDoorAbility", openingClass);
        NativeRuntime.DefineField(trigger, "m_AnnaDoorOpenAbility", openClass);
        // The host's part: entering with a collider sets m_IsInsideTrigger, leaving clears it.
        enter = NativeRuntime.DefineMethod(trigger, 100667914, "OnTriggerEnter", (self, args) => Inside(enter, self, (IntPtr)args[0], (IntPtr)args[0] != IntPtr.Zero));
        // Like the enter lambda above, this one reads its static handle at call time, after
        // DefineMethod has returned and the field is assigned, so logged entries hold the real
        // handle. Exit always clears the flag, while enter sets it only for a non-zero collider.
        exit = NativeRuntime.DefineMethod(trigger, 100667915, "OnTriggerExit", (self, args) => Inside(exit, self, (IntPtr)args[0], false));
        update = Host.Logged(trigger, 100667916, "Update");
        constructor = Host.Logged(trigger, 100667917, ".ctor");
    }

    /// <summary>
    /// Logs the call with the collider as its argument slot, then writes inside into the native
    /// flag.
    /// </summary>
    private static IntPtr Inside(IntPtr method, IntPtr trigger, IntPtr collider, bool inside)
    {
        Host.Calls.Add((method, trigger, collider));
        *(bool*)NativeRuntime.FieldAddress(trigger, "m_IsInsideTrigger") = inside;
        return IntPtr.Zero;
    }

    [Fact]
    public void NewRunsTheConstructorAndFieldsAreNative()
    {
        Host.Calls.Clear();
        var trigger = new MollyTrappedBehindDoorTrigger();
        var door = new Horror.DoorBehaviour(NativeRuntime.ObjectNew(doorClass));
        var collider = new UnityEngine.GameObject(NativeRuntime.ObjectNew(Host.GameObject));
        var opening = new AnnaOpeningDoor(NativeRuntime.ObjectNew(openingClass));
        var open = new AnnaDoorOpen(NativeRuntime.ObjectNew(openClass));

        // Each setter stores the wrapped object's pointer in the native field; reading back must
        // give the same pointers.
        trigger.DoorBehaviour = door;
        trigger.TrappedCollider = collider;
        trigger.m_AnnaOpeningDoorAbility = opening;
        trigger.m_AnnaDoorOpenAbility = open;
        trigger.OpenRight = true;

        // Only the trigger's constructor is logged; the other objects are made from ObjectNew
        // pointers.
        Assert.Equal(new[] { (constructor, trigger.Pointer, IntPtr.Zero) }, Host.Calls);
        Assert.Equal((door.Pointer, collider.Pointer), (trigger.DoorBehaviour.Pointer, trigger.TrappedCollider.Pointer));
        Assert.Equal((opening.Pointer, open.Pointer), (trigger.m_AnnaOpeningDoorAbility.Pointer, trigger.m_AnnaDoorOpenAbility.Pointer));
        Assert.True(*(bool*)NativeRuntime.FieldAddress(trigger.Pointer, "OpenRight"));
        Assert.True(trigger.OpenRight);
        // Setting null stores a zero pointer, which the getters surface as null.
        trigger.DoorBehaviour = null;
        trigger.m_AnnaDoorOpenAbility = null;
        Assert.Null(trigger.DoorBehaviour);
        Assert.Null(trigger.m_AnnaDoorOpenAbility);
    }

    [Fact]
    public void TriggerCallsReachTheNativeBodiesWithTheCollider()
    {
        var trigger = new MollyTrappedBehindDoorTrigger();
        var collider = new UnityEngine.Collider(NativeRuntime.ObjectNew(Host.Collider));
        // Cleared after construction, so the .ctor entry is left out of the expected log.
        Host.Calls.Clear();

        trigger.OnTriggerEnter(collider);
        // The flag is captured here because OnTriggerExit clears it before the asserts run.
        var inside = trigger.m_IsInsideTrigger;
        trigger.Update();
        trigger.OnTriggerExit(null);

        Assert.True(inside);
        Assert.False(trigger.m_IsInsideTrigger);
        Assert.Equal(new[] { (enter, trigger.Pointer, collider.Pointer), (update, trigger.Pointer, IntPtr.Zero), (exit, trigger.Pointer, IntPtr.Zero) }, Host.Calls);
    }
}
