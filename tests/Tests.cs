/*
 * Xunit tests that pin the default grid-snap settings, read through two classes, and the member
 * order of several enums.
 */
using System;
using BrariNex;
using VeldaLin.Common;
using Xunit;

public class Tests
{
	[Fact]
	public void GridSnapDefaults()
	{
		Assert.Equal((false, .25f, true), (Shared.snapEnabled, Shared.snapValue, Shared.useAxisConstraints));
		// The same defaults must read back through SharedProperties too, so both access paths
		// agree.
		Assert.Equal((false, .25f, true), (SharedProperties.snapEnabled, SharedProperties.snapValue, SharedProperties.useAxisConstraints));
	}

	[Theory]
	[InlineData(typeof(MaterialMotion.MotionPropertyType), "Color,Vector,Float,Range,TexEnv")]
	[InlineData(typeof(MaterialMotion.TextureMotionType), "scroll,scale,flipbook")]
	[InlineData(typeof(NativeDialogModes.eModes), "WEBVIEW_DIALOG_MODE,FAST_APP_SWITCH_SHARE_DIALOG")]
	[InlineData(typeof(VeldaLin.Decals.DecalView), "Organizational,Atlas")]
	[InlineData(typeof(VeldaLin.Decals.Placement), "Fixed,Random")]
	public void EnumMemberOrder(Type type, string names)
	{
		// GetNames lists members in value order, so a rename, addition or reordering changes this
		// joined string.
		Assert.Equal(names, string.Join(",", Enum.GetNames(type)));
	}
}
