using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

// The client's part when a reply arrives: the reply's JSON becomes MiniJSON's dictionary, and
// the reply object is built from it, which also writes its records into the store.
// Usage: dotnet run --project example -- <ReplyName> <reply.json>
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- <ReplyName> <reply.json>");
			return 2;
		}
		var type = typeof(WebAPI.Response).GetNestedType(args[0]);
		if (type == null)
		{
			Console.Error.WriteLine("no reply named " + args[0]);
			return 2;
		}
		var json = (Dictionary<string, object>)MiniJSON.Json.Deserialize(File.ReadAllText(args[1]));
		var reply = Activator.CreateInstance(type, json);
		Console.WriteLine(JsonSerializer.Serialize(reply, type, new JsonSerializerOptions { IncludeFields = true, WriteIndented = true }));
		return 0;
	}
}
