/*
 * Turns MiniJSON-decoded replies (trees of Dictionary<string, object>) into typed response objects
 * for reading presents and for the PvP entry, lite entry, force-close, friend and finish calls.
 * Each JSON constructor reads its keys in a fixed order. Numbers are unboxed as long and then
 * narrowed to int. Nested lists are built into arrays, and some results are passed to SMManager as
 * soon as they exist. Because those SMManager calls run inside the constructor, a reply that fails
 * partway has already applied every update that came before the failing key. Only PvpFriend adds
 * methods of its own, which format its class name, ranking and points for display.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UniLinq;
using GameCore;
using MiniJSON;

public static partial class WebAPI {
	
	public partial class Response
	{	


		public partial class PresentReadReceived_presents :SM.KeyCompare { 
			/// <summary>
			/// One received reward: quantity and type id are required integers, while reward_id may
			/// be null, unlike the reward classes of the finish reply further down.
			/// </summary>
			public int reward_quantity;
			public int reward_type_id;
			public int? reward_id;

			public PresentReadReceived_presents() {
			}

			/// <summary>
			/// Every key must be present, since the Dictionary indexer throws KeyNotFoundException
			/// for a missing one. Integers must arrive as boxed long, which is how MiniJSON decodes
			/// whole numbers, or the unboxing cast throws InvalidCastException. The int step is
			/// unchecked by default, so 2147483648 would wrap to -2147483648.
			/// </summary>
			public PresentReadReceived_presents(Dictionary<string, object> json) {
				this._hasKey = false;
				this.reward_quantity = (int)(long)json["reward_quantity"];
				this.reward_type_id = (int)(long)json["reward_type_id"];
				// Casting through long? lets a JSON null pass through as a null reward_id, while a
				// value of 7 unboxes to 7L and narrows to 7.
				this.reward_id = (int?)(long?)json["reward_id"];
			}
		} 

		

		/// <summary>
		/// Reply for receiving presents in one batch. The item, unit, material unit, present and
		/// quest key lists each go to SMManager.UpdateList right after being read, and the player
		/// goes to SMManager.Change. Presents listed under player_presents:delete are removed last.
		/// </summary>
		[Serializable] 
		public class PresentReadLump :SM.KeyCompare { 
			public SM.PlayerItem[] player_items;
			public SM.PlayerUnit[] player_units;
			/// <summary>
			/// Unlike the other arrays of this reply, received_presents is not handed to SMManager.
			/// </summary>
			public WebAPI.Response.PresentReadLumpReceived_presents[] received_presents;
			public SM.Player player;
			public bool is_success;
			public SM.PlayerMaterialUnit[] player_material_units;
			public SM.PlayerPresent[] player_presents;
			public SM.PlayerQuestKey[] player_quest_keys;

			public PresentReadLump() {
			}

			/// <summary>
			/// Keys are read in this order: items, units, received presents, player, is_success,
			/// material units, presents, quest keys. If a key is missing, the constructor throws
			/// with every earlier UpdateList and Change call already done. For example, a reply
			/// without is_success has already updated items, units and the player.
			/// </summary>
			public PresentReadLump(Dictionary<string, object> json) {
				this._hasKey = false;
				{
					// Every list block follows the same pattern: the value is cast to
					// List<object>, and each element is built into its type or kept as null,
					// giving an array of the same length and order. An empty list gives an empty
					// array, while a JSON null for the whole list makes the foreach throw
					// NullReferenceException.
					var wkPlayerItems = new List<SM.PlayerItem>();
					foreach (var data in (List<object>)json["player_items"]) {
						wkPlayerItems.Add(data != null ? new SM.PlayerItem((Dictionary<string, object>) data) : null);
					}
					this.player_items = wkPlayerItems.ToArray();
				}
				// Every UpdateList call in this file passes false as the second argument, and the
				// array goes over with any null entries it holds.
				SMManager.UpdateList<SM.PlayerItem>(this.player_items, false); 
				{
					var wkPlayerUnits = new List<SM.PlayerUnit>();
					foreach (var data in (List<object>)json["player_units"]) {
						wkPlayerUnits.Add(data != null ? new SM.PlayerUnit((Dictionary<string, object>) data) : null);
					}
					this.player_units = wkPlayerUnits.ToArray();
				}
				SMManager.UpdateList<SM.PlayerUnit>(this.player_units, false); 
				{
					var wkReceivedPresents = new List<WebAPI.Response.PresentReadLumpReceived_presents>();
					foreach (var data in (List<object>)json["received_presents"]) {
						wkReceivedPresents.Add(data != null ? new WebAPI.Response.PresentReadLumpReceived_presents((Dictionary<string, object>) data) : null);
					}
					this.received_presents = wkReceivedPresents.ToArray();
				}
				// A JSON null player leaves the field null, and Change is still called with that
				// null.
				this.player = json["player"] != null ? new SM.Player((Dictionary<string, object>) json["player"]) : null;
				SMManager.Change<SM.Player>(this.player);
				// The constructor never branches on is_success, so the updates above and below run
				// whatever its value is.
				this.is_success = (bool)json["is_success"];
				{
					var wkPlayerMaterialUnits = new List<SM.PlayerMaterialUnit>();
					foreach (var data in (List<object>)json["player_material_units"]) {
						wkPlayerMaterialUnits.Add(data != null ? new SM.PlayerMaterialUnit((Dictionary<string, object>) data) : null);
					}
					this.player_material_units = wkPlayerMaterialUnits.ToArray();
				}
				SMManager.UpdateList<SM.PlayerMaterialUnit>(this.player_material_units, false); 
				{
					var wkPlayerPresents = new List<SM.PlayerPresent>();
					foreach (var data in (List<object>)json["player_presents"]) {
						wkPlayerPresents.Add(data != null ? new SM.PlayerPresent((Dictionary<string, object>) data) : null);
					}
					this.player_presents = wkPlayerPresents.ToArray();
				}
				SMManager.UpdateList<SM.PlayerPresent>(this.player_presents, false); 
				{
					var wkPlayerQuestKeys = new List<SM.PlayerQuestKey>();
					foreach (var data in (List<object>)json["player_quest_keys"]) {
						wkPlayerQuestKeys.Add(data != null ? new SM.PlayerQuestKey((Dictionary<string, object>) data) : null);
					}
					this.player_quest_keys = wkPlayerQuestKeys.ToArray();
				}
				SMManager.UpdateList<SM.PlayerQuestKey>(this.player_quest_keys, false); 

				// This is the only optional key in the class, and when it is absent nothing is
				// deleted. It is handled after the UpdateList of player_presents, so for an id in
				// both, the delete is the last call made.
				if (json.ContainsKey("player_presents:delete")) {
					// Each id is unboxed as long, narrowed to int and boxed again as object, so
					// [12, 15] in the JSON becomes an object[] of two boxed ints. An empty list
					// passes an empty array.
					SMManager.DeleteList<SM.PlayerPresent>((from x in (from s in (List<object>)json["player_presents:delete"] select (int)(long)s) select (object)x).ToArray());
				}
			}
		} 

		

		/// <summary>
		/// Same fields and parsing as PresentReadReceived_presents, here used for the
		/// received_presents array of the batch reply; reward_id may again be null.
		/// </summary>
		[Serializable] 
		public class PresentReadLumpReceived_presents :SM.KeyCompare { 
			public int reward_quantity;
			public int reward_type_id;
			public int? reward_id;

			public PresentReadLumpReceived_presents() {
			}

			public PresentReadLumpReceived_presents(Dictionary<string, object> json) {
				this._hasKey = false;
				this.reward_quantity = (int)(long)json["reward_quantity"];
				this.reward_type_id = (int)(long)json["reward_type_id"];
				this.reward_id = (int?)(long?)json["reward_id"];
			}
		} 

		

		/// <summary>
		/// Reply for entering PvP: season and daily limits, class and ranking, matching host and
		/// port, decks, campaigns, times and maintenance flags. Only the player and the two records
		/// are passed to SMManager.Change. The stage, decks, campaigns, bonus and class record stay
		/// on this object.
		/// </summary>
		[Serializable] 
		public class PvpBoot :SM.KeyCompare { 
			public int season_remaining_matches;
			public bool is_battle;
			public string pvp_maintenance_message;
			public bool rank_done;
			public bool is_tutorial;
			public SM.Player player;
			public bool is_tutorial_battle_end;
			public DateTime? day_start_time;
			public bool is_season_done;
			public SM.MpStage stage;
			public int star_num;
			public SM.PvPCampaign[] pvp_campaigns;
			public int current_class;
			public SM.PlayerDeck[] player_decks;
			public int matching_port;
			public bool medal_shop_is_available;
			public DateTime? matches_finish_time;
			public int remaining_addition_matches;
			public int remaining_times;
			public int best_class;
			public bool rank_aggregate;
			public int ranking;
			public SM.Bonus[] bonus;
			public DateTime? start_time;
			public bool is_active;
			public bool friend_match_enable;
			public SM.Campaign[] campaigns;
			public int max_addition_matches;
			public SM.PvPRecord pvp_record_by_friend;
			public int max_star;
			public string show_url;
			public DateTime? aggregate_finish_time;
			public int ranking_pt;
			public SM.PvPRecord pvp_record;
			public bool has_friends;
			public bool pvp_maintenance;
			public DateTime? day_end_time;
			public bool class_match_enable;
			public string pvp_maintenance_title;
			public SM.PvPClassRecord pvp_class_record;
			public bool battle_medal_shop_is_available;
			public DateTime? end_time;
			public bool is_latest_client_version;
			public string matching_host;
			public int limit_times;

			public PvpBoot() {
			}

			/// <summary>
			/// The nullable times and the nested objects accept JSON null. Every bool and int key
			/// must hold a non-null value of the right boxed type, or the cast throws.
			/// </summary>
			public PvpBoot(Dictionary<string, object> json) {
				this._hasKey = false;
				this.season_remaining_matches = (int)(long)json["season_remaining_matches"];
				this.is_battle = (bool)json["is_battle"];
				this.pvp_maintenance_message = (string)json["pvp_maintenance_message"];
				this.rank_done = (bool)json["rank_done"];
				this.is_tutorial = (bool)json["is_tutorial"];
				this.player = json["player"] != null ? new SM.Player((Dictionary<string, object>) json["player"]) : null;
				// Called even when the player is null, and before the times and lists are parsed,
				// so a later failure leaves this change in place.
				SMManager.Change<SM.Player>(this.player);
				this.is_tutorial_battle_end = (bool)json["is_tutorial_battle_end"];
				// Times go through DateTime.Parse with the current culture and no explicit format;
				// a JSON null becomes a null DateTime?.
				this.day_start_time = json["day_start_time"] != null ? DateTime.Parse((string)json["day_start_time"]) : (DateTime?)null;
				this.is_season_done = (bool)json["is_season_done"];
				// The stage is built but, unlike the player and the records, not passed to
				// SMManager.
				this.stage = json["stage"] != null ? new SM.MpStage((Dictionary<string, object>) json["stage"]) : null;
				this.star_num = (int)(long)json["star_num"];
				{
					var wkPvpCampaigns = new List<SM.PvPCampaign>();
					// pvp_campaigns and campaigns are separate keys parsed into different types,
					// SM.PvPCampaign and SM.Campaign.
					foreach (var data in (List<object>)json["pvp_campaigns"]) {
						wkPvpCampaigns.Add(data != null ? new SM.PvPCampaign((Dictionary<string, object>) data) : null);
					}
					this.pvp_campaigns = wkPvpCampaigns.ToArray();
				}
				this.current_class = (int)(long)json["current_class"];
				{
					var wkPlayerDecks = new List<SM.PlayerDeck>();
					foreach (var data in (List<object>)json["player_decks"]) {
						wkPlayerDecks.Add(data != null ? new SM.PlayerDeck((Dictionary<string, object>) data) : null);
					}
					this.player_decks = wkPlayerDecks.ToArray();
				}
				this.matching_port = (int)(long)json["matching_port"];
				this.medal_shop_is_available = (bool)json["medal_shop_is_available"];
				this.matches_finish_time = json["matches_finish_time"] != null ? DateTime.Parse((string)json["matches_finish_time"]) : (DateTime?)null;
				this.remaining_addition_matches = (int)(long)json["remaining_addition_matches"];
				this.remaining_times = (int)(long)json["remaining_times"];
				this.best_class = (int)(long)json["best_class"];
				this.rank_aggregate = (bool)json["rank_aggregate"];
				this.ranking = (int)(long)json["ranking"];
				{
					var wkBonus = new List<SM.Bonus>();
					foreach (var data in (List<object>)json["bonus"]) {
						wkBonus.Add(data != null ? new SM.Bonus((Dictionary<string, object>) data) : null);
					}
					this.bonus = wkBonus.ToArray();
				}
				this.start_time = json["start_time"] != null ? DateTime.Parse((string)json["start_time"]) : (DateTime?)null;
				this.is_active = (bool)json["is_active"];
				this.friend_match_enable = (bool)json["friend_match_enable"];
				{
					var wkCampaigns = new List<SM.Campaign>();
					foreach (var data in (List<object>)json["campaigns"]) {
						wkCampaigns.Add(data != null ? new SM.Campaign((Dictionary<string, object>) data) : null);
					}
					this.campaigns = wkCampaigns.ToArray();
				}
				this.max_addition_matches = (int)(long)json["max_addition_matches"];
				this.pvp_record_by_friend = json["pvp_record_by_friend"] != null ? new SM.PvPRecord((Dictionary<string, object>) json["pvp_record_by_friend"]) : null;
				// The record by friend is passed to Change before the player's own record, so
				// pvp_record is the last PvPRecord this constructor hands over.
				SMManager.Change<SM.PvPRecord>(this.pvp_record_by_friend);
				this.max_star = (int)(long)json["max_star"];
				this.show_url = (string)json["show_url"];
				this.aggregate_finish_time = json["aggregate_finish_time"] != null ? DateTime.Parse((string)json["aggregate_finish_time"]) : (DateTime?)null;
				this.ranking_pt = (int)(long)json["ranking_pt"];
				this.pvp_record = json["pvp_record"] != null ? new SM.PvPRecord((Dictionary<string, object>) json["pvp_record"]) : null;
				SMManager.Change<SM.PvPRecord>(this.pvp_record);
				this.has_friends = (bool)json["has_friends"];
				this.pvp_maintenance = (bool)json["pvp_maintenance"];
				this.day_end_time = json["day_end_time"] != null ? DateTime.Parse((string)json["day_end_time"]) : (DateTime?)null;
				this.class_match_enable = (bool)json["class_match_enable"];
				this.pvp_maintenance_title = (string)json["pvp_maintenance_title"];
				// The class record is kept only on this object.
				this.pvp_class_record = json["pvp_class_record"] != null ? new SM.PvPClassRecord((Dictionary<string, object>) json["pvp_class_record"]) : null;
				this.battle_medal_shop_is_available = (bool)json["battle_medal_shop_is_available"];
				this.end_time = json["end_time"] != null ? DateTime.Parse((string)json["end_time"]) : (DateTime?)null;
				this.is_latest_client_version = (bool)json["is_latest_client_version"];
				this.matching_host = (string)json["matching_host"];
				// limit_times, remaining_times and the match counters are read as independent
				// integers; the constructor does not compare them with each other.
				this.limit_times = (int)(long)json["limit_times"];
			}
		} 

		

		/// <summary>
		/// Lighter entry reply with the battle flag, maintenance text, player and version flag. It
		/// reads the same keys as PvpLiteBoot but does not derive from SM.KeyCompare, so it sets no
		/// _hasKey.
		/// </summary>
		[Serializable] 
		public class PvpBootLite {
			public bool is_battle;
			public string pvp_maintenance_message;
			public bool pvp_maintenance;
			public string pvp_maintenance_title;
			public SM.Player player;
			public bool is_latest_version;

			public PvpBootLite() {
			}

			/// <summary>
			/// The player goes to SMManager.Change as soon as it is read. is_latest_version comes
			/// after it, so a missing version key throws with that change already made.
			/// </summary>
			public PvpBootLite(Dictionary<string, object> json) {
				this.is_battle = (bool)json["is_battle"];
				this.pvp_maintenance_message = (string)json["pvp_maintenance_message"];
				this.pvp_maintenance = (bool)json["pvp_maintenance"];
				this.pvp_maintenance_title = (string)json["pvp_maintenance_title"];
				this.player = json["player"] != null ? new SM.Player((Dictionary<string, object>) json["player"]) : null;
				SMManager.Change<SM.Player>(this.player);
				this.is_latest_version = (bool)json["is_latest_version"];
			}
		} 

		

		/// <summary>
		/// Reply of the force-close call; its single result flag must be a non-null JSON boolean.
		/// </summary>
		[Serializable] 
		public class PvpForceClose : SM.KeyCompare { 
			public bool result;

			public PvpForceClose() {
			}

			public PvpForceClose(Dictionary<string, object> json) {
				this._hasKey = false;
				this.result = (bool)json["result"];
			}
		} 

		

		/// <summary>
		/// One opponent entry for friend matches: identity, level, class, ranking, points, leader
		/// unit and both records. Unlike PvpBoot, it makes no SMManager call for the player data or
		/// either record.
		/// </summary>
		[Serializable] 
		public class PvpFriend :SM.KeyCompare { 
			public int ranking;
			public SM.PvPRecord pvp_record;
			public SM.PvPRecord pvp_record_by_friend;
			public bool is_friend;
			public int level;
			public string target_player_id;
			/// <summary>
			/// Not nullable, unlike the times of PvpBoot.
			/// </summary>
			public DateTime target_player_last_signed_in_at;
			public int target_player_current_class;
			public int ranking_point;
			public int current_emblem_id;
			public int leader_unit_id;
			public string target_player_name;
			public int leader_unit_level;
			public bool is_first_battle;

			public PvpFriend() {
			}

			public PvpFriend(Dictionary<string, object> json) {
				this._hasKey = false;
				this.ranking = (int)(long)json["ranking"];
				this.pvp_record = json["pvp_record"] != null ? new SM.PvPRecord((Dictionary<string, object>) json["pvp_record"]) : null;
				this.pvp_record_by_friend = json["pvp_record_by_friend"] != null ? new SM.PvPRecord((Dictionary<string, object>) json["pvp_record_by_friend"]) : null;
				this.is_friend = (bool)json["is_friend"];
				this.level = (int)(long)json["level"];
				this.target_player_id = (string)json["target_player_id"];
				// DateTime.Parse throws ArgumentNullException on null, so this key needs a
				// non-null date string.
				this.target_player_last_signed_in_at = DateTime.Parse((string)json["target_player_last_signed_in_at"]);
				this.target_player_current_class = (int)(long)json["target_player_current_class"];
				this.ranking_point = (int)(long)json["ranking_point"];
				this.current_emblem_id = (int)(long)json["current_emblem_id"];
				this.leader_unit_id = (int)(long)json["leader_unit_id"];
				this.target_player_name = (string)json["target_player_name"];
				this.leader_unit_level = (int)(long)json["leader_unit_level"];
				this.is_first_battle = (bool)json["is_first_battle"];
			}

			/// <summary>
			/// Indexes MasterData.PvpClassKind with target_player_current_class and returns that
			/// entry's name; a current class of 3 reads PvpClassKind[3].name.
			/// </summary>
			public string getClassNameString()
			{
                return MasterData.PvpClassKind[this.target_player_current_class].name;
			}

			// ランキング取得
			public string getRankingString()
			{              
                // Returns the shared default text when the current player's IsClassMatchRanking is
                // false or ranking is 0 or below. Otherwise it returns the localized number, so
                // ranking 0 shows the default and 1234 goes through ToLocalizeNumberText.
                return (!SM.Player.Current.IsClassMatchRanking() || ranking <= 0) ? GameCore.Consts.GetInstance().VERSUS_002610RANKING_DEFAULT : this.ranking.ToLocalizeNumberText();
			}

			// ポイント取得
			public string getPointString()
			{
                // Checks only IsClassMatchRanking and not the value. With ranking on, a
                // ranking_point of 0 is shown as a localized 0, not the default text that
                // getRankingString would give for a zero ranking.
                return !SM.Player.Current.IsClassMatchRanking() ? GameCore.Consts.GetInstance().VERSUS_002610RANKING_DEFAULT : this.ranking_point.ToLocalizeNumberText();
			}
		} 

		

		/// <summary>
		/// Same fields, keys and SMManager call as PvpBootLite, but derived from SM.KeyCompare, so
		/// its constructor clears _hasKey first.
		/// </summary>
		[Serializable] 
		public class PvpLiteBoot : SM.KeyCompare { 
			public bool is_battle;
			public string pvp_maintenance_message;
			public bool pvp_maintenance;
			public string pvp_maintenance_title;
			public SM.Player player;
			public bool is_latest_version;

			public PvpLiteBoot() {
			}

			public PvpLiteBoot(Dictionary<string, object> json) {
				this._hasKey = false;
				this.is_battle = (bool)json["is_battle"];
				this.pvp_maintenance_message = (string)json["pvp_maintenance_message"];
				this.pvp_maintenance = (bool)json["pvp_maintenance"];
				this.pvp_maintenance_title = (string)json["pvp_maintenance_title"];
				this.player = json["player"] != null ? new SM.Player((Dictionary<string, object>) json["player"]) : null;
				SMManager.Change<SM.Player>(this.player);
				this.is_latest_version = (bool)json["is_latest_version"];
			}
		} 

		

		[Serializable] 
		public partial class PvpPlayerFinish : SM.KeyCompare { 
			public bool is_battle;
			public string pvp_maintenance_message;
			public int ranking;
			public int reward_money;
			public bool is_tutorial;
			public SM.Player player;
			public bool is_season_done;
			public SM.PvPEnd pvp_finish;
			public WebAPI.Response.PvpPlayerFinishCampaign_next_rewards[] campaign_next_rewards;
			public int current_class;
			public bool target_player_is_friend;
			public bool rank_aggregate;
			public WebAPI.Response.PvpPlayerFinishBonus_rewards[] bonus_rewards;
			public WebAPI.Response.PvpPlayerFinishFirst_battle_rewards[] first_battle_rewards;
			public SM.PlayerUnit[] player_units;
			public SM.Bonus[] bonus;
			public SM.PlayerItem[] player_items;
			public SM.Campaign[] campaigns;
			public int matching_type;
			public WebAPI.Response.PvpPlayerFinishCampaign_rewards[] campaign_rewards;
			public SM.PlayerMaterialUnit[] player_material_units;
			public SM.PlayerPresent[] player_presents;
			public SM.PlayerCharacterIntimate[] player_character_intimates;
			public SM.PvPRecord pvp_record;
			public SM.PvPRecord pvp_record_by_friend;
			public bool pvp_maintenance;
			public string pvp_maintenance_title;
			public SM.PvPClassRecord pvp_class_record;
			public int ranking_pt;
			public SM.PlayerHelper[] gladiators;

			public PvpPlayerFinish() {
			}

			/// <summary>
			/// Reads the PvP finish reply. The player and both records are stored as in the entry
			/// reply, and the units, items, material units and presents are written to the local
			/// cache; the rewards and the rest stay on this object alone.
			/// </summary>
			public PvpPlayerFinish(Dictionary<string, object> json) {
				// The player reaches Change before any list is parsed, so a missing key later on
				// leaves that change and any UpdateList calls before it in place.
				this._hasKey = false;
				this.is_battle = (bool)json["is_battle"];
				this.pvp_maintenance_message = (string)json["pvp_maintenance_message"];
				this.ranking = (int)(long)json["ranking"];
				this.reward_money = (int)(long)json["reward_money"];
				this.is_tutorial = (bool)json["is_tutorial"];
				this.player = json["player"] != null ? new SM.Player((Dictionary<string, object>) json["player"]) : null;
				SMManager.Change<SM.Player>(this.player);
				this.is_season_done = (bool)json["is_season_done"];
				// pvp_finish may be null and is not passed to SMManager.
				this.pvp_finish = json["pvp_finish"] != null ? new SM.PvPEnd((Dictionary<string, object>) json["pvp_finish"]) : null;
				{
					// The four reward lists use their own classes, whose reward_id is a plain int,
					// so a null reward_id inside any of them makes the unboxing throw.
					var wkCampaignNextRewards = new List<WebAPI.Response.PvpPlayerFinishCampaign_next_rewards>();
					foreach (var data in (List<object>)json["campaign_next_rewards"]) {
						wkCampaignNextRewards.Add(data != null ? new WebAPI.Response.PvpPlayerFinishCampaign_next_rewards((Dictionary<string, object>) data) : null);
					}
					this.campaign_next_rewards = wkCampaignNextRewards.ToArray();
				}
				this.current_class = (int)(long)json["current_class"];
				this.target_player_is_friend = (bool)json["target_player_is_friend"];
				this.rank_aggregate = (bool)json["rank_aggregate"];
				{
					var wkBonusRewards = new List<WebAPI.Response.PvpPlayerFinishBonus_rewards>();
					foreach (var data in (List<object>)json["bonus_rewards"]) {
						wkBonusRewards.Add(data != null ? new WebAPI.Response.PvpPlayerFinishBonus_rewards((Dictionary<string, object>) data) : null);
					}
					this.bonus_rewards = wkBonusRewards.ToArray();
				}
				{
					var wkFirstBattleRewards = new List<WebAPI.Response.PvpPlayerFinishFirst_battle_rewards>();
					foreach (var data in (List<object>)json["first_battle_rewards"]) {
						wkFirstBattleRewards.Add(data != null ? new WebAPI.Response.PvpPlayerFinishFirst_battle_rewards((Dictionary<string, object>) data) : null);
					}
					this.first_battle_rewards = wkFirstBattleRewards.ToArray();
				}
				{
					var wkPlayerUnits = new List<SM.PlayerUnit>();
					foreach (var data in (List<object>)json["player_units"]) {
						wkPlayerUnits.Add(data != null ? new SM.PlayerUnit((Dictionary<string, object>) data) : null);
					}
					this.player_units = wkPlayerUnits.ToArray();
				}
				// Units are updated before items here, the reverse of PresentReadLump. Material
				// units and presents follow, with bonus, campaigns and campaign rewards read in
				// between.
				SMManager.UpdateList<SM.PlayerUnit>(this.player_units, false); 
				{
					var wkBonus = new List<SM.Bonus>();
					foreach (var data in (List<object>)json["bonus"]) {
						wkBonus.Add(data != null ? new SM.Bonus((Dictionary<string, object>) data) : null);
					}
					this.bonus = wkBonus.ToArray();
				}
				{
					var wkPlayerItems = new List<SM.PlayerItem>();
					foreach (var data in (List<object>)json["player_items"]) {
						wkPlayerItems.Add(data != null ? new SM.PlayerItem((Dictionary<string, object>) data) : null);
					}
					this.player_items = wkPlayerItems.ToArray();
				}
				SMManager.UpdateList<SM.PlayerItem>(this.player_items, false); 
				{
					var wkCampaigns = new List<SM.Campaign>();
					foreach (var data in (List<object>)json["campaigns"]) {
						wkCampaigns.Add(data != null ? new SM.Campaign((Dictionary<string, object>) data) : null);
					}
					this.campaigns = wkCampaigns.ToArray();
				}
				// matching_type is read as a plain integer; the constructor does not branch on it.
				this.matching_type = (int)(long)json["matching_type"];
				{
					var wkCampaignRewards = new List<WebAPI.Response.PvpPlayerFinishCampaign_rewards>();
					foreach (var data in (List<object>)json["campaign_rewards"]) {
						wkCampaignRewards.Add(data != null ? new WebAPI.Response.PvpPlayerFinishCampaign_rewards((Dictionary<string, object>) data) : null);
					}
					this.campaign_rewards = wkCampaignRewards.ToArray();
				}
				{
					var wkPlayerMaterialUnits = new List<SM.PlayerMaterialUnit>();
					foreach (var data in (List<object>)json["player_material_units"]) {
						wkPlayerMaterialUnits.Add(data != null ? new SM.PlayerMaterialUnit((Dictionary<string, object>) data) : null);
					}
					this.player_material_units = wkPlayerMaterialUnits.ToArray();
				}
				SMManager.UpdateList<SM.PlayerMaterialUnit>(this.player_material_units, false); 
				{
					var wkPlayerPresents = new List<SM.PlayerPresent>();
					foreach (var data in (List<object>)json["player_presents"]) {
						wkPlayerPresents.Add(data != null ? new SM.PlayerPresent((Dictionary<string, object>) data) : null);
					}
					this.player_presents = wkPlayerPresents.ToArray();
				}
				SMManager.UpdateList<SM.PlayerPresent>(this.player_presents, false); 
				{
					var wkPlayerCharacterIntimates = new List<SM.PlayerCharacterIntimate>();
					foreach (var data in (List<object>)json["player_character_intimates"]) {
						wkPlayerCharacterIntimates.Add(data != null ? new SM.PlayerCharacterIntimate((Dictionary<string, object>) data) : null);
					}
					// Intimates are built but, unlike the unit, item, material unit and present
					// lists, not passed to SMManager.
					this.player_character_intimates = wkPlayerCharacterIntimates.ToArray();
				}
				// As in the entry reply, the record by friend is changed first, so the player's own
				// record is the one left in the store.
				this.pvp_record_by_friend = json["pvp_record_by_friend"] != null ? new SM.PvPRecord((Dictionary<string, object>) json["pvp_record_by_friend"]) : null;
				SMManager.Change<SM.PvPRecord>(this.pvp_record_by_friend);
				this.pvp_record = json["pvp_record"] != null ? new SM.PvPRecord((Dictionary<string, object>) json["pvp_record"]) : null;
				SMManager.Change<SM.PvPRecord>(this.pvp_record);
				this.pvp_maintenance = (bool)json["pvp_maintenance"];
				this.pvp_maintenance_title = (string)json["pvp_maintenance_title"];
				// The class record is kept only on this object, as in PvpBoot.
				this.pvp_class_record = json["pvp_class_record"] != null ? new SM.PvPClassRecord((Dictionary<string, object>) json["pvp_class_record"]) : null;
				this.ranking_pt = (int)(long)json["ranking_pt"];
				{
					// Gladiators is the last key read. If it is missing or null, the constructor
					// throws after every SMManager call above, including both records.
					var wkGladiators = new List<SM.PlayerHelper>();
					foreach (var data in (List<object>)json["gladiators"]) {
						wkGladiators.Add(data != null ? new SM.PlayerHelper((Dictionary<string, object>) data) : null);
					}
					this.gladiators = wkGladiators.ToArray();
				}
			}
		} 

		

		/// <summary>
		/// Entry of campaign_next_rewards. The four reward classes from here on share one layout:
		/// quantity, type id and id, each a required non-null integer.
		/// </summary>
		[Serializable] 
		public class PvpPlayerFinishCampaign_next_rewards :SM.KeyCompare { 
			public int reward_quantity;
			public int reward_type_id;
			public int reward_id;

			public PvpPlayerFinishCampaign_next_rewards() {
			}

			public PvpPlayerFinishCampaign_next_rewards(Dictionary<string, object> json) {
				this._hasKey = false;
				this.reward_quantity = (int)(long)json["reward_quantity"];
				this.reward_type_id = (int)(long)json["reward_type_id"];
				// A JSON null here throws NullReferenceException when unboxed to long, unlike the
				// nullable reward_id of the present classes.
				this.reward_id = (int)(long)json["reward_id"];
			}
		} 

		

		/// <summary>
		/// Entry of bonus_rewards, parsed exactly like the other finish reward classes.
		/// </summary>
		[Serializable] 
		public class PvpPlayerFinishBonus_rewards :SM.KeyCompare { 
			public int reward_quantity;
			public int reward_type_id;
			public int reward_id;

			public PvpPlayerFinishBonus_rewards() {
			}

			public PvpPlayerFinishBonus_rewards(Dictionary<string, object> json) {
				this._hasKey = false;
				this.reward_quantity = (int)(long)json["reward_quantity"];
				this.reward_type_id = (int)(long)json["reward_type_id"];
				this.reward_id = (int)(long)json["reward_id"];
			}
		} 

		

		/// <summary>
		/// Entry of first_battle_rewards, with the same casts and the same non-null reward_id rule.
		/// </summary>
		[Serializable] 
		public class PvpPlayerFinishFirst_battle_rewards :SM.KeyCompare { 
			public int reward_quantity;
			public int reward_type_id;
			public int reward_id;

			public PvpPlayerFinishFirst_battle_rewards() {
			}

			public PvpPlayerFinishFirst_battle_rewards(Dictionary<string, object> json) {
				this._hasKey = false;
				this.reward_quantity = (int)(long)json["reward_quantity"];
				this.reward_type_id = (int)(long)json["reward_type_id"];
				this.reward_id = (int)(long)json["reward_id"];
			}
		} 

		

		/// <summary>
		/// Entry of campaign_rewards; it differs from campaign_next_rewards only by type, with
		/// identical fields and casts.
		/// </summary>
		[Serializable] 
		public class PvpPlayerFinishCampaign_rewards :SM.KeyCompare { 
			public int reward_quantity;
			public int reward_type_id;
			public int reward_id;

			public PvpPlayerFinishCampaign_rewards() {
			}

			public PvpPlayerFinishCampaign_rewards(Dictionary<string, object> json) {
				this._hasKey = false;
				this.reward_quantity = (int)(long)json["reward_quantity"];
				this.reward_type_id = (int)(long)json["reward_type_id"];
				this.reward_id = (int)(long)json["reward_id"];
			}
		}

		}
}
