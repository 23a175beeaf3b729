/*
 * Checks that the managed Process wrappers return what host-defined native methods produce. The
 * static constructor registers both methods on a native Process class, and the tests compare their
 * results with the test process's own id and loaded assemblies.
 */
using System;
using System.Linq;
using Devour.Diagnostics;
using NativeHost;
using Xunit;

public unsafe class ProcessTests
{
    /// <summary>
    /// Both tests share this flag, and the GetModuleNames native method reads it, so each test sets
    /// it before its call.
    /// </summary>
    private static bool returnNull;

    static ProcessTests()
    {
        // The host's part: its own process id, and the names of the assemblies it has loaded.
        var klass = NativeRuntime.DefineClass("DevourDiagnostics.dll", "Devour.Diagnostics", "Process");
        NativeRuntime.DefineMethod(klass, 100663297, "GetCurrentProcessId", (self, args) => NativeRuntime.Box((uint)Environment.ProcessId));
        // While returnNull is set this returns a zero pointer, not an empty array.
        NativeRuntime.DefineMethod(klass, 100663301, "GetModuleNames", (self, args) =>
            returnNull ? IntPtr.Zero : NativeRuntime.NewStringArray(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name + ".dll").ToArray()));
    }

    [Fact]
    public void ProcessIdAndModuleNamesComeFromTheNativeMethods()
    {
        returnNull = false;

        var names = Process.GetModuleNames();

        Assert.Equal((uint)Environment.ProcessId, Process.GetCurrentProcessId());
        var read = Enumerable.Range(0, names.Length).Select(i => names[i]).ToList();
        Assert.Contains("GameInterop.dll", read);
        Assert.Contains("Stubs.dll", read);
    }

    [Fact]
    public void NativeNullArrayComesBackNull()
    {
        returnNull = true;

        Assert.Null(Process.GetModuleNames());
    }
}
