/*
 * Turns already-parsed JSON dictionaries into typed response objects for the PvP, invitation and
 * gear item endpoints. Some constructors also push what they decode into the shared SMManager
 * store. Every constructor reads keys by direct indexing and casts the results, so a missing key
 * throws KeyNotFoundException and a value of the wrong type throws InvalidCastException. JSON
 * nulls for nested objects or array elements become null fields or null entries. Integers arrive
 * boxed as Int64 and are narrowed to Int32. The gear constructors work in a fixed order: they
 * change the player, then upsert the items, then apply any deletions listed under a ":delete" key.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Security.Cryptography;
using Object = System.Object;
//this is "partial" implementation in WebAPI
public static partial class WebAPI
{
	public partial class Response 
	{

		public partial class InternalPvpForceClose : SM.KeyCompare
		{
			/// <summary>
			/// Unboxed directly from the dictionary value, so the server must send a JSON boolean
			/// here.
			/// </summary>
			public System.Boolean result;
			
			/// <summary>
			/// Leaves every field at its default (false, zero or null); only the dictionary
			/// constructor fills the fields.
			/// </summary>
			public InternalPvpForceClose()
			{
			}
			
			public InternalPvpForceClose(Dictionary<string, object> json)
			{
				// Clears the inherited _hasKey flag before any field is read, as every dictionary
				// constructor in this class group does.
				_hasKey = false;
				// Unboxing a JSON null to bool throws NullReferenceException, and a number or
				// string throws InvalidCastException, so this key must hold a real boolean.
				result = (System.Boolean)json["result"];
			}
		}

		[System.Serializable]
		public class InternalPvpMaintenance : SM.KeyCompare
		{
			public System.String pvp_maintenance_title;
			public System.Boolean pvp_maintenance;
			public System.String pvp_maintenance_message;
			
			public InternalPvpMaintenance()
			{
			}
			
			public InternalPvpMaintenance(Dictionary<string, object> json)
			{
				_hasKey = false;
				// String casts let a JSON null through as a null title or message, unlike the
				// boolean between them, which must be present and non-null.
				pvp_maintenance_title = (System.String)json["pvp_maintenance_title"];
				pvp_maintenance = (System.Boolean)json["pvp_maintenance"];
				pvp_maintenance_message = (System.String)json["pvp_maintenance_message"];
			}
		}

		[System.Serializable]
		public class InternalPvpRobotStart : SM.KeyCompare
		{
			public SM.StartParameter player2_parameter;
			public SM.PlayerItem[] player2_items;
			public SM.PlayerUnit[] player2_units;
			public System.DateTime battle_start_at;
			public System.String battle_uuid;
			public SM.Bonus[] bonus;
			public System.Boolean battle_start;
			public SM.PlayerItem[] player1_items;
			public SM.Player player2;
			public SM.Player player1;
			public SM.StartParameter player1_parameter;
			public SM.PlayerUnit[] player1_units;
			public SM.MpStage stage;
			
			public InternalPvpRobotStart()
			{
			}
			
			public InternalPvpRobotStart(Dictionary<string, object> json)
			{
				_hasKey = false;
				// Nested objects are checked for null before construction, so a JSON null leaves
				// the field null instead of handing null to the StartParameter constructor.
				player2_parameter = json["player2_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player2_parameter"]) : null;
				// Arrays follow one pattern: the value must be a List<object>, and each element
				// becomes a new object or a null entry, so the result has the same length and
				// order as the JSON array. An empty array gives an empty array. A JSON null for
				// the whole array makes the LINQ query throw ArgumentNullException.
				player2_items = new List<SM.PlayerItem>(from x in (List<object>)json["player2_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				player2_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player2_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				// DateTime.Parse uses the current culture and throws on a null or unparseable
				// string. A string that carries a UTC offset is converted to local time, so the
				// resulting Kind depends on the server's format.
				battle_start_at = DateTime.Parse((System.String)json["battle_start_at"]);
				battle_uuid = (System.String)json["battle_uuid"];
				bonus = new List<SM.Bonus>(from x in (List<object>)json["bonus"] select x != null ? new SM.Bonus((Dictionary<string, object>)x) : null).ToArray();
				battle_start = (System.Boolean)json["battle_start"];
				player1_items = new List<SM.PlayerItem>(from x in (List<object>)json["player1_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				player2 = json["player2"] != null ? new SM.Player((Dictionary<string, object>)json["player2"]) : null;
				player1 = json["player1"] != null ? new SM.Player((Dictionary<string, object>)json["player1"]) : null;
				player1_parameter = json["player1_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player1_parameter"]) : null;
				player1_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player1_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				// A null stage is allowed. The other keys still have to exist in the dictionary,
				// because the indexer runs before the null check.
				stage = json["stage"] != null ? new SM.MpStage((Dictionary<string, object>)json["stage"]) : null;
			}
		}

		/// <summary>
		/// Has the same fields and the same decoding as InternalPvpRobotStart, so a change to the
		/// JSON layout for one of them needs the same change here.
		/// </summary>
		[System.Serializable]
		public class InternalPvpStart : SM.KeyCompare
		{
			public SM.StartParameter player2_parameter;
			public SM.PlayerItem[] player2_items;
			public SM.PlayerUnit[] player2_units;
			public System.DateTime battle_start_at;
			public System.String battle_uuid;
			public SM.Bonus[] bonus;
			public System.Boolean battle_start;
			public SM.PlayerItem[] player1_items;
			public SM.Player player2;
			public SM.Player player1;
			public SM.StartParameter player1_parameter;
			public SM.PlayerUnit[] player1_units;
			public SM.MpStage stage;
			
			public InternalPvpStart()
			{
			}
			
			public InternalPvpStart(Dictionary<string, object> json)
			{
				// No SMManager calls in this constructor: the decoded battle data stays only in
				// this object.
				_hasKey = false;
				player2_parameter = json["player2_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player2_parameter"]) : null;
				player2_items = new List<SM.PlayerItem>(from x in (List<object>)json["player2_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				player2_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player2_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				battle_start_at = DateTime.Parse((System.String)json["battle_start_at"]);
				battle_uuid = (System.String)json["battle_uuid"];
				bonus = new List<SM.Bonus>(from x in (List<object>)json["bonus"] select x != null ? new SM.Bonus((Dictionary<string, object>)x) : null).ToArray();
				battle_start = (System.Boolean)json["battle_start"];
				player1_items = new List<SM.PlayerItem>(from x in (List<object>)json["player1_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				player2 = json["player2"] != null ? new SM.Player((Dictionary<string, object>)json["player2"]) : null;
				player1 = json["player1"] != null ? new SM.Player((Dictionary<string, object>)json["player1"]) : null;
				player1_parameter = json["player1_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player1_parameter"]) : null;
				player1_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player1_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				stage = json["stage"] != null ? new SM.MpStage((Dictionary<string, object>)json["stage"]) : null;
			}
		}

		[System.Serializable]
		public class InternalPvpStatus : SM.KeyCompare
		{
			public SM.PlayerItem[] player_items;
			public System.Int32 league_rank;
			public System.Boolean is_battle;
			public System.DateTime battle_start_at;
			public SM.PlayerUnit[] player_units;
			public System.Boolean pvp_maintenance;
			public System.Int32 point;
			public System.Boolean auth;
			public SM.Player player;
			public SM.StartParameter player_parameter;
			public System.String[] friend_ids;
			public System.Boolean is_robot;
			public SM.PvpLogicCondition[] condition;
			public SM.MpStage stage;
			
			public InternalPvpStatus()
			{
			}
			
			public InternalPvpStatus(Dictionary<string, object> json)
			{
				_hasKey = false;
				// Player items and units are decoded into this object only and are not written to
				// the store.
				player_items = new List<SM.PlayerItem>(from x in (List<object>)json["player_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				// The value must be unboxed as Int64 first, because unboxing a boxed long straight
				// to Int32 throws. The narrowing is unchecked by default, so 2147483648 would
				// become -2147483648.
				league_rank = (Int32)(Int64)json["league_rank"];
				is_battle = (System.Boolean)json["is_battle"];
				// Parsed even when is_battle is false, so the server has to send a parseable date
				// string in every status response.
				battle_start_at = DateTime.Parse((System.String)json["battle_start_at"]);
				player_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				pvp_maintenance = (System.Boolean)json["pvp_maintenance"];
				point = (Int32)(Int64)json["point"];
				auth = (System.Boolean)json["auth"];
				player = json["player"] != null ? new SM.Player((Dictionary<string, object>)json["player"]) : null;
				player_parameter = json["player_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player_parameter"]) : null;
				// Each element is cast to string. A JSON null stays a null entry, and a non-string
				// element throws InvalidCastException.
				friend_ids = ((List<object>)json["friend_ids"]).Select(s => (String)s).ToArray();
				is_robot = (System.Boolean)json["is_robot"];
				// Uses the same element pattern as the item arrays, so null conditions are kept as
				// null entries at their positions.
				condition = new List<SM.PvpLogicCondition>(from x in (List<object>)json["condition"] select x != null ? new SM.PvpLogicCondition((Dictionary<string, object>)x) : null).ToArray();
				stage = json["stage"] != null ? new SM.MpStage((Dictionary<string, object>)json["stage"]) : null;
			}
		}

		[System.Serializable]
		public class InternalPvpTutorialFinish : SM.KeyCompare
		{
			public System.Boolean battle_finish;
			
			public InternalPvpTutorialFinish()
			{
			}
			
			public InternalPvpTutorialFinish(Dictionary<string, object> json)
			{
				_hasKey = false;
				// The only field in the tutorial finish response. It must be a non-null boolean.
				battle_finish = (System.Boolean)json["battle_finish"];
			}
		}

		[System.Serializable]
		public class InternalPvpTutorialStart : SM.KeyCompare
		{
			public SM.StartParameter player2_parameter;
			public SM.PlayerItem[] player2_items;
			public SM.PlayerUnit[] player2_units;
			public System.DateTime battle_start_at;
			public System.String battle_uuid;
			public SM.Bonus[] bonus;
			public System.Boolean battle_start;
			public SM.PlayerItem[] player1_items;
			public SM.Player player2;
			public SM.Player player1;
			public SM.StartParameter player1_parameter;
			public SM.PlayerUnit[] player1_units;
			public SM.MpStage stage;
			
			public InternalPvpTutorialStart()
			{
			}
			
			/// <summary>
			/// Decodes the same key set as the other start responses, including both players, the
			/// bonus list and the stage.
			/// </summary>
			public InternalPvpTutorialStart(Dictionary<string, object> json)
			{
				_hasKey = false;
				player2_parameter = json["player2_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player2_parameter"]) : null;
				player2_items = new List<SM.PlayerItem>(from x in (List<object>)json["player2_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				player2_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player2_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				battle_start_at = DateTime.Parse((System.String)json["battle_start_at"]);
				battle_uuid = (System.String)json["battle_uuid"];
				bonus = new List<SM.Bonus>(from x in (List<object>)json["bonus"] select x != null ? new SM.Bonus((Dictionary<string, object>)x) : null).ToArray();
				battle_start = (System.Boolean)json["battle_start"];
				player1_items = new List<SM.PlayerItem>(from x in (List<object>)json["player1_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				player2 = json["player2"] != null ? new SM.Player((Dictionary<string, object>)json["player2"]) : null;
				player1 = json["player1"] != null ? new SM.Player((Dictionary<string, object>)json["player1"]) : null;
				player1_parameter = json["player1_parameter"] != null ? new SM.StartParameter((Dictionary<string, object>)json["player1_parameter"]) : null;
				player1_units = new List<SM.PlayerUnit>(from x in (List<object>)json["player1_units"] select x != null ? new SM.PlayerUnit((Dictionary<string, object>)x) : null).ToArray();
				stage = json["stage"] != null ? new SM.MpStage((Dictionary<string, object>)json["stage"]) : null;
			}
		}

		[System.Serializable]
		public class InvitationAccept : SM.KeyCompare
		{
			/// <summary>
			/// Elements are the nested InvitationAcceptRewards type declared below, not an SM type.
			/// </summary>
			public WebAPI.Response.InvitationAcceptRewards[] rewards;
			public System.Boolean is_success;
			public SM.PlayerPresent[] player_presents;
			
			public InvitationAccept()
			{
			}
			
			public InvitationAccept(Dictionary<string, object> json)
			{
				_hasKey = false;
				// Each non-null reward dictionary is decoded by InvitationAcceptRewards, which
				// requires all three integer keys.
				rewards = new List<WebAPI.Response.InvitationAcceptRewards>(from x in (List<object>)json["rewards"] select x != null ? new WebAPI.Response.InvitationAcceptRewards((Dictionary<string, object>)x) : null).ToArray();
				is_success = (System.Boolean)json["is_success"];
				player_presents = new List<SM.PlayerPresent>(from x in (List<object>)json["player_presents"] select x != null ? new SM.PlayerPresent((Dictionary<string, object>)x) : null).ToArray();
				// Writes the decoded presents into the shared store right away. This runs before
				// the optional deletion below, so a deletion for the same id is applied last.
				SMManager.UpdateList<SM.PlayerPresent>(player_presents, false);
				// The deletion key is optional, unlike every other key read here, so it is checked
				// with ContainsKey before it is indexed.
				if (json.ContainsKey("player_presents:delete"))
				{
					// Each id is unboxed from Int64, narrowed to Int32 and boxed again as object,
					// which gives the object[] that DeleteList receives.
					SMManager.DeleteList<SM.PlayerPresent>((from s in (List<object>)json["player_presents:delete"] select (Int32)(Int64)s).Select(x => (object)x).ToArray());
				}
			}
		}

		[System.Serializable]
		public class InvitationAcceptRewards : SM.KeyCompare
		{
			public System.Int32 reward_quantity;
			public System.Int32 reward_type_id;
			public System.Int32 reward_id;
			
			public InvitationAcceptRewards()
			{
			}
			
			public InvitationAcceptRewards(Dictionary<string, object> json)
			{
				_hasKey = false;
				// All three values need the Int64 unbox before narrowing, and out-of-range values
				// wrap.
				reward_quantity = (Int32)(Int64)json["reward_quantity"];
				reward_type_id = (Int32)(Int64)json["reward_type_id"];
				reward_id = (Int32)(Int64)json["reward_id"];
			}
		}

		[System.Serializable]
		public class InvitationInvite : SM.KeyCompare
		{
			public System.Boolean exist_new_reward;
			
			public InvitationInvite()
			{
			}
			
			public InvitationInvite(Dictionary<string, object> json)
			{
				_hasKey = false;
				// Only a flag is returned; this constructor changes no store state.
				exist_new_reward = (System.Boolean)json["exist_new_reward"];
			}
		}

		[System.Serializable]
		public class ItemGearBuildup : SM.KeyCompare
		{
			public System.String[] animation_pattern;
			public SM.Player player;
			public SM.PlayerItem[] player_items;
			public SM.PlayerItem player_item;
			
			public ItemGearBuildup()
			{
			}
			
			public ItemGearBuildup(Dictionary<string, object> json)
			{
				_hasKey = false;
				// The pattern strings are copied into an array. A null element stays null, and a
				// non-string element throws.
				animation_pattern = ((List<object>)json["animation_pattern"]).Select(s => (String)s).ToArray();
				
				player = json["player"] != null ? new SM.Player((Dictionary<string, object>)json["player"]) : null;
				// Passes the decoded player to SMManager.Change before any item updates. When the
				// JSON player is null, null is passed on.
				SMManager.Change<SM.Player>(player);
				player_items = new List<SM.PlayerItem>(from x in (List<object>)json["player_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				// Upserts the returned items into the store. The single player_item below is
				// decoded but not written to the store here.
				SMManager.UpdateList<SM.PlayerItem>(player_items, false);
				player_item = json["player_item"] != null ? new SM.PlayerItem((Dictionary<string, object>)json["player_item"]) : null;
				
				// Deletions run last, after the player change and the item upsert, so an id found
				// in both player_items and the delete list ends with the deletion applied after
				// the update.
				if (json.ContainsKey("player_items:delete"))
				{
					SMManager.DeleteList<SM.PlayerItem>((from s in (List<object>)json["player_items:delete"] select (Int32)(Int64)s).Select(x => (object)x).ToArray());
				}
			}
		}

		[System.Serializable]
		public class ItemGearCombine : SM.KeyCompare
		{
			public System.String[] animation_pattern;
			public SM.Player player;
			public SM.PlayerItem[] player_items;
			public SM.PlayerItem player_item;
			
			public ItemGearCombine()
			{
			}
			
			/// <summary>
			/// Follows the same steps in the same order as ItemGearBuildup: decode the patterns,
			/// change the player, upsert the items, decode player_item, then run the optional
			/// deletion.
			/// </summary>
			public ItemGearCombine(Dictionary<string, object> json)
			{
				_hasKey = false;
				animation_pattern = ((List<object>)json["animation_pattern"]).Select(s => (String)s).ToArray();
				
				player = json["player"] != null ? new SM.Player((Dictionary<string, object>)json["player"]) : null;
				SMManager.Change<SM.Player>(player);
				player_items = new List<SM.PlayerItem>(from x in (List<object>)json["player_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				// The upsert happens inside the constructor, so just building this object changes
				// the shared store, even if the caller throws it away.
				SMManager.UpdateList<SM.PlayerItem>(player_items, false);
				player_item = json["player_item"] != null ? new SM.PlayerItem((Dictionary<string, object>)json["player_item"]) : null;
				
				if (json.ContainsKey("player_items:delete"))
				{
					// Deletion ids are narrowed from Int64 to Int32 exactly as in the buildup
					// response.
					SMManager.DeleteList<SM.PlayerItem>((from s in (List<object>)json["player_items:delete"] select (Int32)(Int64)s).Select(x => (object)x).ToArray());
				}
			}
		}

		[System.Serializable]
		public class ItemGearDrilling : SM.KeyCompare
		{
			public System.String[] animation_pattern;
			public SM.Player player;
			public SM.PlayerItem[] player_items;
			public SM.PlayerItem player_item;
			
			public ItemGearDrilling()
			{
			}
			
			/// <summary>
			/// Uses the same decoding and store order as the buildup and combine responses.
			/// </summary>
			public ItemGearDrilling(Dictionary<string, object> json)
			{
				_hasKey = false;
				animation_pattern = ((List<object>)json["animation_pattern"]).Select(s => (String)s).ToArray();
				
				player = json["player"] != null ? new SM.Player((Dictionary<string, object>)json["player"]) : null;
				SMManager.Change<SM.Player>(player);
				player_items = new List<SM.PlayerItem>(from x in (List<object>)json["player_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				SMManager.UpdateList<SM.PlayerItem>(player_items, false);
				// Only this single item is kept on the object, not added to the store.
				player_item = json["player_item"] != null ? new SM.PlayerItem((Dictionary<string, object>)json["player_item"]) : null;
				
				if (json.ContainsKey("player_items:delete"))
				{
					SMManager.DeleteList<SM.PlayerItem>((from s in (List<object>)json["player_items:delete"] select (Int32)(Int64)s).Select(x => (object)x).ToArray());
				}
			}
		}

		[System.Serializable]
		public class ItemGearDrillingConfirm : SM.KeyCompare
		{
			public SM.PlayerItem player_item;
			public System.Int32 consume_money;
			
			public ItemGearDrillingConfirm()
			{
			}
			
			/// <summary>
			/// Decodes a preview and writes nothing to SMManager, so the store is left unchanged.
			/// </summary>
			public ItemGearDrillingConfirm(Dictionary<string, object> json)
			{
				_hasKey = false;
				player_item = json["player_item"] != null ? new SM.PlayerItem((Dictionary<string, object>)json["player_item"]) : null;
				// The cost is narrowed from Int64 to Int32, unchecked, so values above
				// Int32.MaxValue wrap to negative.
				consume_money = (Int32)(Int64)json["consume_money"];
			}
		}

		[System.Serializable]
		public partial class ItemGearFavorite : SM.KeyCompare
		{
			public SM.PlayerItem[] player_items;
			
			public ItemGearFavorite()
			{
			}
			
			public ItemGearFavorite(Dictionary<string, object> json)
			{
				_hasKey = false;
				// Only the item list is read; this response has no player or deletion handling.
				player_items = new List<SM.PlayerItem>(from x in (List<object>)json["player_items"] select x != null ? new SM.PlayerItem((Dictionary<string, object>)x) : null).ToArray();
				// Upserts the returned items so the store reflects the new state; items left out
				// of the response are not removed.
				SMManager.UpdateList<SM.PlayerItem>(player_items, false);
			}
		}
	}
}
