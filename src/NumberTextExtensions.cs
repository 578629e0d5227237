using System.Globalization;

public static class NumberTextExtensions
{
	/// <summary>
	/// The number with the current culture's digit grouping, e.g. 1234567 as "1,234,567" under
	/// en-US.
	/// </summary>
	public static string ToLocalizeNumberText(this int value)
	{
		return value.ToString("N0", CultureInfo.CurrentCulture);
	}
}
