/*
 * Declares two enums of two values each, for decal view and placement.
 */
namespace VeldaLin.Decals
{
	public enum DecalView { Organizational, Atlas }
	public enum Placement { Fixed, Random }
}
