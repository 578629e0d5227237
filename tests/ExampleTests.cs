/*
 * Runs the example program on a temporary reply file and checks its indented JSON output.
 */
using System;
using System.IO;
using System.Text.Json;
using Xunit;

public class ExampleTests
{
	[Fact]
	public void ExamplePrintsTheRepliesFields()
	{
		var file = Path.GetTempFileName();
		var output = new StringWriter();
		// Console output is redirected to a StringWriter and restored in finally, so a failing run
		// cannot leave later tests writing into it.
		var console = Console.Out;
		try
		{
			File.WriteAllText(file, """{ "bank": {}, "player": { "class_match_ranking": true }, "player_affiliation": null, "from_bank": null, "level_cmp": [1, 2] }""");
			Console.SetOut(output);
			Assert.Equal(0, Program.Main(new[] { "GuildBankInvest", file }));
		}
		finally
		{
			Console.SetOut(console);
			File.Delete(file);
		}

		// The printed text must itself be valid JSON, with the player nested and a JSON null kept
		// for from_bank.
		var printed = JsonDocument.Parse(output.ToString()).RootElement;
		Assert.True(printed.GetProperty("player").GetProperty("class_match_ranking").GetBoolean());
		Assert.Equal(2, printed.GetProperty("level_cmp")[1].GetInt32());
		Assert.Equal(JsonValueKind.Null, printed.GetProperty("from_bank").ValueKind);
	}
}
