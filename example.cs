/*
 * Prints two terms before and after switching to Hebrew, then a term fetched with right-to-left
 * fixing.
 */
#:project src/I2Loc.csproj
using I2.Loc;

Console.WriteLine(ScriptLocalization.Moves + ", " + ScriptLocalization.coins);
LocalizationManager.CurrentLanguage = "Hebrew";
Console.WriteLine(ScriptLocalization.Moves + ", " + ScriptLocalization.coins);
Console.WriteLine(ScriptLocalization.Get("Rate us", true, 5));
