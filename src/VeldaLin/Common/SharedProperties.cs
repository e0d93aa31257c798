/*
 * Keeps static grid-snapping settings shared program-wide: an on/off switch, a step size and an
 * axis-constraint flag.
 */
namespace VeldaLin.Common
{
        public class SharedProperties
        {

#region GRID SNAPPING

		public delegate void PushToGridEventHandler(float snapValue);
		private static PushToGridEventHandler PushToGridEvent;
		
		public static bool snapEnabled = false;
		/// <summary>
		/// Step defaults to a quarter unit, though snapping starts disabled.
		/// </summary>
		public static float snapValue = .25f;
		public static bool useAxisConstraints = true;		
		#endregion
	}}
