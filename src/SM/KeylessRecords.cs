/*
 * Records without a key. Each constructor ignores its JSON and only marks the record keyless, so
 * any argument, null included, builds one. Under KeyCompare such a record equals only itself and
 * hashes by identity.
 */
using System.Collections.Generic;

// Keyless records that the replies build; nothing in the files reads their fields.
namespace SM
{
	[System.Serializable]
	public class PlayerAffiliation : KeyCompare
	{
		/// <summary>
		/// Guild replies hand this record to SMManager.Change, and the tests read back the same
		/// instance through Get&lt;PlayerAffiliation&gt;.
		/// </summary>
		public PlayerAffiliation(Dictionary<string, object> json)
		{
			// Because the record is keyless, IndexOf in UpdateList finds it only if this very
			// instance is already stored, so otherwise it is appended. DeleteList's key test skips
			// keyless records, so this one is never removed by key.
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PvPRecord : KeyCompare
	{
		/// <summary>
		/// Stored whole by Change: after a PvP boot or finish reply, Get&lt;PvPRecord&gt; returns
		/// that reply's pvp_record instance.
		/// </summary>
		public PvPRecord(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class StartParameter : KeyCompare
	{
		public StartParameter(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class Bonus : KeyCompare
	{
		public Bonus(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class MpStage : KeyCompare
	{
		public MpStage(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class GuildDirectory : KeyCompare
	{
		/// <summary>
		/// GuildTests expects the store's list of this type to be empty after the guild look-up
		/// replies, which keep their entries only on the reply.
		/// </summary>
		public GuildDirectory(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class GuildBank : KeyCompare
	{
		public GuildBank(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class Campaign : KeyCompare
	{
		public Campaign(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PvpLogicCondition : KeyCompare
	{
		public PvpLogicCondition(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PvPClassRecord : KeyCompare
	{
		public PvPClassRecord(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PvPCampaign : KeyCompare
	{
		public PvPCampaign(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PlayerDeck : KeyCompare
	{
		public PlayerDeck(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class GuildDisplayEmblem : KeyCompare
	{
		public GuildDisplayEmblem(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class FriendAffiliation : KeyCompare
	{
		public FriendAffiliation(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class UnlockQuest : KeyCompare
	{
		public UnlockQuest(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class GuildRegistration : KeyCompare
	{
		public GuildRegistration(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PvPEnd : KeyCompare
	{
		public PvPEnd(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PlayerHelper : KeyCompare
	{
		public PlayerHelper(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class PlayerCharacterIntimate : KeyCompare
	{
		public PlayerCharacterIntimate(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}

	[System.Serializable]
	public class GuildSignal : KeyCompare
	{
		public GuildSignal(Dictionary<string, object> json)
		{
			_hasKey = false;
		}
	}
}
