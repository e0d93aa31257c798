/*
 * Public static fields shared by all code in the process, changeable anywhere.
 */
namespace BrariNex {
	public class Shared {
		
		public static bool snapEnabled = false;
		/// <summary>
		/// Defaults to 0.25; nothing here bounds its range.
		/// </summary>
		public static float snapValue = 0.25f;
		public static bool useAxisConstraints = true;
		
	}
}
