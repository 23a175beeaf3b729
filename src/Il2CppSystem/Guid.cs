using System.Runtime.InteropServices;

namespace Il2CppSystem;

/// <summary>
/// System.Guid's 16 bytes in their native layout, read in place out of a box.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct Guid
{
    private int _a;
    private short _b;
    private short _c;
    private byte _d, _e, _f, _g, _h, _i, _j, _k;
}
