/*
 * Checks that ScriptLocalization follows the shared static CurrentLanguage, breaks and reverses
 * right-to-left text, and gives null for a term in the wrong case.
 */
namespace I2.Loc.Tests
{
	using Xunit;

	public class ScriptLocalizationTests
	{
		[Fact]
		public void PropertyFollowsTheCurrentLanguage() {
			LocalizationManager.CurrentLanguage = "English";
			Assert.Equal("Clears a row", ScriptLocalization.boost_1_desc);
			LocalizationManager.CurrentLanguage = "Hebrew";
			Assert.Equal("מנקה שורה", ScriptLocalization.boost_1_desc);
		}

		[Fact]
		public void RightToLeftTextIsBrokenAndReversed() {
			LocalizationManager.CurrentLanguage = "Hebrew";
			// With a limit of 5, the two Hebrew words of 4 and 5 letters land on separate lines,
			// each reversed.
			Assert.Equal("וגרד\nונתוא", ScriptLocalization.Get("Rate us", true, 5));
			LocalizationManager.CurrentLanguage = "English";
			Assert.Equal("Rate us", ScriptLocalization.Get("Rate us", true, 5));
		}

		[Fact]
		public void TermInTheWrongCaseGivesNoText() {
			Assert.Null(ScriptLocalization.Get("target 1"));
		}
	}
}
