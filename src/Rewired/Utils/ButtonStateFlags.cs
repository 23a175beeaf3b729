using System;

namespace Rewired.Utils;

/// <summary>
/// A native flags enum, read in place out of its box; the native side names its values.
/// </summary>
[Flags]
public enum ButtonStateFlags
{
}
