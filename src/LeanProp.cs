/// <summary>
/// Gives ten property names the integer codes 0 through 9, from position to color.
/// </summary>
public enum LeanProp : int {
	position = 0x00000000,
	localPosition = 0x00000001,
	x = 0x00000002,
	y = 0x00000003,
	z = 0x00000004,
	localX = 0x00000005,
	localY = 0x00000006,
	localZ = 0x00000007,
	scale = 0x00000008,
	color = 0x00000009,
};
