/*
 * Turns on grid snapping at half a unit, prints the snap settings, then lists each texture motion
 * type with its integer value.
 */
#:project ../GameTypes.csproj
using MaterialMotion;
using static VeldaLin.Common.SharedProperties;

snapEnabled = true;
snapValue = .5f;
Console.WriteLine($"snapEnabled={snapEnabled} snapValue={snapValue} useAxisConstraints={useAxisConstraints}");
foreach (TextureMotionType motion in Enum.GetValues<TextureMotionType>())
	Console.WriteLine($"{motion} = {(int)motion}");
