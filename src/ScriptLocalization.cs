/*
 * Exposes localized text by term key, where each property hands a fixed key to Get and every Get
 * overload ends in LocalizationManager.GetTermTranslation.
 */
namespace I2.Loc 
{
	using UnityEngine;

	public static class ScriptLocalization 
	{
		/// <summary>
		/// Shorthand that turns off the right-to-left fix and passes 0 as the line length limit.
		/// </summary>
		public static string Get(string Term) {
			return Get(Term, false, 0);
		}

		/// <summary>
		/// Keeps the caller's right-to-left choice but still passes 0 as the line length limit.
		/// </summary>
		public static string Get(string Term, bool FixForRTL) {
			return Get(Term, FixForRTL, 0);
		}

		/// <summary>
		/// Every overload and property ends here, and nothing is cached, so each property read
		/// repeats the lookup.
		/// </summary>
		public static string Get(string Term, bool FixForRTL, int maxLineLengthForRTL) {
			return LocalizationManager.GetTermTranslation(Term, FixForRTL, maxLineLengthForRTL);
		}

		/// <summary>
		/// Each key is the property name with spaces for underscores and its case kept, so target_2
		/// looks up "target 2" while Target_1 looks up "Target 1".
		/// </summary>
		public static string boost_1_desc { get { return Get ("boost 1 desc"); } }
		public static string boost_2_desc { get { return Get ("boost 2 desc"); } }
		public static string boost_3_desc { get { return Get ("boost 3 desc"); } }
		public static string boost_4_desc { get { return Get ("boost 4 desc"); } }
		public static string boost_5_desc { get { return Get ("boost 5 desc"); } }
		public static string boost_6_desc { get { return Get ("boost 6 desc"); } }
		public static string boost_7_desc { get { return Get ("boost 7 desc"); } }
		public static string boost_8_desc { get { return Get ("boost 8 desc"); } }
		public static string coins { get { return Get ("coins"); } }
		public static string Full { get { return Get ("Full"); } }
		public static string Loading { get { return Get ("Loading"); } }
		public static string Moves { get { return Get ("Moves"); } }
		public static string Rate_us { get { return Get ("Rate us"); } }
		public static string Selected { get { return Get ("Selected"); } }
		public static string Target_1 { get { return Get ("Target 1"); } }
		public static string target_2 { get { return Get ("target 2"); } }
		public static string target_3 { get { return Get ("target 3"); } }
		public static string Target_4 { get { return Get ("Target 4"); } }
		public static string Timer { get { return Get ("Timer"); } }
	}
}
