using System.Collections.Generic;

namespace SM
{
	/// <summary>
	/// The player, kept in the store by Change; keyless.
	/// </summary>
	[System.Serializable]
	public class Player : KeyCompare
	{
		public bool class_match_ranking;

		public Player(Dictionary<string, object> json)
		{
			_hasKey = false;
			class_match_ranking = (bool)json["class_match_ranking"];
		}

		/// <summary>
		/// The player stored in the client's store.
		/// </summary>
		public static Player Current
		{
			get { return SMManager.Get<Player>(); }
		}

		/// <summary>
		/// Whether class match ranking is on for this player.
		/// </summary>
		public bool IsClassMatchRanking()
		{
			return class_match_ranking;
		}
	}
}
