using System.Collections.Generic;
using Xunit;

// The store is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class TestJson
{
	/// <summary>
	/// The reply's JSON as the client receives it from MiniJSON.
	/// </summary>
	public static Dictionary<string, object> Parse(string text)
	{
		return (Dictionary<string, object>)MiniJSON.Json.Deserialize(text);
	}
}
