// A mod's use of two wrappers. The stand-in runtime holds no game, so the program first does the
// host's part: it defines the native classes and method bodies that the wrappers look up.
using System;
using System.Linq;
using Dissonance;
using NativeHost;

unsafe
{
    var roomIds = NativeRuntime.DefineClass("Dissonance.dll", "Dissonance", "RoomIdConversion");
    MethodBody hashOfName = (self, args) => NativeRuntime.Box(Hash16(NativeRuntime.ReadString((IntPtr)args[0])));
    NativeRuntime.DefineMethod(roomIds, 100663297, "ToRoomId", hashOfName);
    // A RoomName's data holds its name string first.
    NativeRuntime.DefineMethod(roomIds, 100663298, "ToRoomId", (self, args) => NativeRuntime.Box(Hash16(NativeRuntime.ReadString(*(IntPtr*)args[0]))));
    NativeRuntime.DefineMethod(roomIds, 100663299, "Hash16", hashOfName);

    var process = NativeRuntime.DefineClass("DevourDiagnostics.dll", "Devour.Diagnostics", "Process");
    NativeRuntime.DefineMethod(process, 100663297, "GetCurrentProcessId", (self, args) => NativeRuntime.Box((uint)Environment.ProcessId));
    NativeRuntime.DefineMethod(process, 100663301, "GetModuleNames", (self, args) => NativeRuntime.NewStringArray(
        System.Diagnostics.Process.GetCurrentProcess().Modules.Cast<System.Diagnostics.ProcessModule>().Select(m => m.ModuleName).Distinct().ToArray()));
}

foreach (var room in new[] { "Global", "Team Red", "Team Blue" })
{
    Console.WriteLine($"\"{room}\".ToRoomId() = {room.ToRoomId()}");
}
Console.WriteLine($"RoomIdConversion.Hash16(\"Proximity\") = {RoomIdConversion.Hash16("Proximity")}");
Console.WriteLine($"Process.GetCurrentProcessId() = {Devour.Diagnostics.Process.GetCurrentProcessId()}");
var moduleNames = Devour.Diagnostics.Process.GetModuleNames();
Console.WriteLine($"Process.GetModuleNames() = {moduleNames.Length} modules: " + string.Join(", ", Enumerable.Range(0, moduleNames.Length).Select(i => moduleNames[i])));

// The native side's 16-bit hash: FNV-1a over the UTF-16 units, folded to 16 bits.
static ushort Hash16(string str)
{
    uint hash = 2166136261;
    foreach (var c in str)
    {
        hash = (hash ^ c) * 16777619;
    }
    return (ushort)(hash ^ (hash >> 16));
}
