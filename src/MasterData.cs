using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// One PvP class of the master data.
/// </summary>
[System.Serializable]
public class PvpClassKind
{
	public int id;
	public string name;

	public PvpClassKind(Dictionary<string, object> json)
	{
		id = (int)(long)json["id"];
		name = (string)json["name"];
	}
}

/// <summary>
/// The client's master data, read on first use from the data files beside the program.
/// </summary>
public static class MasterData
{
	private static Dictionary<int, PvpClassKind> pvpClassKind;

	/// <summary>
	/// The PvP classes by class number, from PvpClassKind.json.
	/// </summary>
	public static Dictionary<int, PvpClassKind> PvpClassKind
	{
		get
		{
			if (pvpClassKind == null)
			{
				var kinds = new Dictionary<int, PvpClassKind>();
				var text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "PvpClassKind.json"));
				foreach (var data in (List<object>)MiniJSON.Json.Deserialize(text))
				{
					var kind = new PvpClassKind((Dictionary<string, object>)data);
					kinds[kind.id] = kind;
				}
				pvpClassKind = kinds;
			}
			return pvpClassKind;
		}
	}
}
