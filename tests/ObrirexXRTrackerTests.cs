/*
 * Checks that the tracker's parameterless constructor runs the native .ctor, and that its path
 * conversion returns the string built by the native method.
 */
using System;
using NativeHost;
using OBRIREX.OpenXR.Tracker;
using Xunit;

public unsafe class ObrirexXRTrackerTests
{
    private static readonly IntPtr constructor;

    static ObrirexXRTrackerTests()
    {
        var feature = NativeRuntime.DefineClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features", "OpenXRInteractionFeature", Host.UnityObject);
        var tracker = NativeRuntime.DefineClass("OBRIREX.OpenXR.Tracker.dll", "OBRIREX.OpenXR.Tracker", "ObrirexXRTracker", feature);
        // The host's part: a serial number is the path's last segment, upper-cased.
        NativeRuntime.DefineMethod(tracker, 100663297, "ConvertUserPathToSerialNumber", (self, args) =>
        {
            var path = NativeRuntime.ReadString((IntPtr)args[0]);
            // Trace: for /user/vive_tracker_htcx/role/waist the last '/' comes just before waist,
            // giving SN-WAIST; a path with no '/' gives index -1 + 1 = 0, so the whole path is
            // kept.
            return NativeRuntime.NewString("SN-" + path.Substring(path.LastIndexOf('/') + 1).ToUpperInvariant());
        });
        constructor = Host.Logged(tracker, 100663298, ".ctor");
    }

    [Fact]
    public void TrackerIsConstructedAndConvertsAUserPath()
    {
        Host.Calls.Clear();

        var tracker = new ObrirexXRTracker();

        Assert.Equal(new[] { (constructor, tracker.Pointer, IntPtr.Zero) }, Host.Calls);
        Assert.Equal("SN-WAIST", tracker.ConvertUserPathToSerialNumber("/user/vive_tracker_htcx/role/waist"));
    }
}
