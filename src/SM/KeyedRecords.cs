/*
 * Records that the store keeps in per-type lists and matches by id. Each constructor reads the
 * whole-number "id" from a MiniJSON object and makes it the record's key. With that key,
 * SMManager.UpdateList replaces a stored record of the same type and id instead of adding a second
 * copy, and DeleteList removes records whose key equals one of the keys it is given.
 */
using System.Collections.Generic;

// Records kept in the store's lists, keyed by their id.
namespace SM
{
	[System.Serializable]
	public class PlayerItem : KeyCompare
	{
		public int id;

		/// <summary>
		/// Throws if "id" is missing or null, or if it is not a whole number, because the unboxing
		/// expects the long that MiniJSON gives for whole numbers.
		/// </summary>
		public PlayerItem(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			// The key is the id boxed as Int32, so KeyCompare.Equals and DeleteList match only
			// boxed Int32 values. For example, a boxed long 5 does not equal the key of id 5.
			_key = id;
		}
	}

	[System.Serializable]
	public class PlayerPresent : KeyCompare
	{
		public int id;

		public PlayerPresent(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class PlayerUnit : KeyCompare
	{
		public int id;

		public PlayerUnit(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class PlayerMaterialUnit : KeyCompare
	{
		public int id;

		public PlayerMaterialUnit(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class PlayerQuestKey : KeyCompare
	{
		public int id;

		public PlayerQuestKey(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class GuildMemberGift : KeyCompare
	{
		public int id;

		public GuildMemberGift(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class GuildGift : KeyCompare
	{
		public int id;

		public GuildGift(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class TicketBanner : KeyCompare
	{
		public int id;

		public TicketBanner(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class GachaModule : KeyCompare
	{
		public int id;

		public GachaModule(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}

	[System.Serializable]
	public class UserAchievements : KeyCompare
	{
		public int id;

		public UserAchievements(Dictionary<string, object> json)
		{
			_hasKey = true;
			id = (int)(long)json["id"];
			_key = id;
		}
	}
}
