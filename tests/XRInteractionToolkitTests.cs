/*
 * Tests wrappers for two XR Interaction Toolkit classes defined natively in the static
 * constructor. The first is a CurveVisualController on MonoBehaviour whose constructor and
 * ValidatePointCount are logged. The second is an XRBaseInputInteractor whose explicit
 * IXRInteractor transform getter returns its m_Transform field. The tests check the call order and
 * that the getter's result is wrapped or null.
 */
using System;
using NativeHost;
using UnityEngine.XR.Interaction.Toolkit.Interactors;
using UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals;
using Xunit;

public unsafe class XRInteractionToolkitTests
{
    private const string Assembly = "UnityEngine.XR.Interaction.Toolkit.Interactors.dll";
    private static readonly IntPtr interactorClass, validatePointCount, constructor;

    static XRInteractionToolkitTests()
    {
        var controller = NativeRuntime.DefineClass(Assembly, "UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals", "CurveVisualController", Host.MonoBehaviour);
        validatePointCount = Host.Logged(controller, 100663297, "ValidatePointCount");
        constructor = Host.Logged(controller, 100663298, ".ctor");

        // The host's part: the interactor's transform getter returns its m_Transform field.
        var baseInteractor = NativeRuntime.DefineClass(Assembly, "UnityEngine.XR.Interaction.Toolkit.Interactors", "XRBaseInteractor", Host.MonoBehaviour);
        interactorClass = NativeRuntime.DefineClass(Assembly, "UnityEngine.XR.Interaction.Toolkit.Interactors", "XRBaseInputInteractor", baseInteractor);
        NativeRuntime.DefineField(interactorClass, "m_Transform", Host.Transform);
        // The method keeps the interface-qualified name of an explicit implementation. The getter
        // returns the stored pointer directly, without Box, because the field holds an object.
        NativeRuntime.DefineMethod(interactorClass, 100663297, "UnityEngine.XR.Interaction.Toolkit.Interactors.IXRInteractor.get_transform",
            (self, args) => *(IntPtr*)NativeRuntime.FieldAddress(self, "m_Transform"));
    }

    [Fact]
    public void CurveVisualControllerIsConstructedThenValidated()
    {
        Host.Calls.Clear();

        var controller = new CurveVisualController();
        controller.ValidatePointCount();

        // Construction must come first, and both entries carry the same instance pointer.
        Assert.Equal(new[] { (constructor, controller.Pointer, IntPtr.Zero), (validatePointCount, controller.Pointer, IntPtr.Zero) }, Host.Calls);
    }

    [Fact]
    public void InteractorTransformIsWrappedOrNull()
    {
        var interactor = new XRBaseInputInteractor(NativeRuntime.ObjectNew(interactorClass));
        var transform = NativeRuntime.ObjectNew(Host.Transform);
        *(IntPtr*)NativeRuntime.FieldAddress(interactor.Pointer, "m_Transform") = transform;

        // The wrapper exposes the dotted interface-qualified name with underscores in place of the
        // dots.
        Assert.Equal(transform, interactor.UnityEngine_XR_Interaction_Toolkit_Interactors_IXRInteractor_get_transform().Pointer);
        *(IntPtr*)NativeRuntime.FieldAddress(interactor.Pointer, "m_Transform") = IntPtr.Zero;
        // A zero field makes the wrapper return null rather than a wrapper around a zero pointer.
        Assert.Null(interactor.UnityEngine_XR_Interaction_Toolkit_Interactors_IXRInteractor_get_transform());
    }
}
