// Stand-in for the I2 Localization asset's LocalizationManager: gives the terms of Localization.csv.
namespace I2.Loc
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	public static class LocalizationManager
	{
		/// <summary>
		/// This stub keeps the language in a plain field, whereas in I2 Localization it is a
		/// property whose setter also applies the language.
		/// </summary>
		public static string CurrentLanguage = "English";
		static string[][] rows;

		public static string GetTermTranslation(string Term, bool FixForRTL, int maxLineLengthForRTL) {
			if (rows == null)
				rows = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Localization.csv")).Select(line => line.Split(',')).ToArray();
			int column = Array.IndexOf(rows[0], CurrentLanguage);
			string[] row = rows.Skip(1).FirstOrDefault(r => r[0] == Term);
			if (column < 1 || row == null)
				return null;
			string text = row[column];
			if (!FixForRTL || !new[] { "Arabic", "Hebrew", "Persian", "Urdu" }.Contains(CurrentLanguage))
				return text;
			var lines = new List<string>();
			string current = "";
			foreach (string word in text.Split(' ')) {
				if (maxLineLengthForRTL > 0 && current != "" && current.Length + 1 + word.Length > maxLineLengthForRTL) {
					lines.Add(current);
					current = word;
				}
				else
					current = current == "" ? word : current + " " + word;
			}
			lines.Add(current);
			return string.Join("\n", lines.Select(line => new string(line.Reverse().ToArray())));
		}
	}
}
