/*
 * Turns dictionary trees of reply data into typed reply objects, with one nested Response class
 * per gacha, gamekit or guild reply. In these trees numbers arrive boxed as long, lists as
 * List<object> and objects as Dictionary<string,object>. Each constructor reads its keys through
 * the dictionary indexer and builds SM or Response objects from the nested dictionaries. Most
 * constructors then pass what they built to SMManager: arrays go to UpdateList and single objects
 * go to Change, in the order the keys are read. Two replies also pass ids found under
 * "player_presents:delete" to SMManager.DeleteList, after their present list has gone to
 * UpdateList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static partial class WebAPI
{
	public partial class Response
	{
		public partial class GachaG020GiftPay : SM.KeyCompare
		{
			/// <summary>
			/// Each array below is rebuilt from the List&lt;object&gt; under its matching key. A
			/// null element becomes a null entry at the same index, so each array has the same
			/// length as the list it came from.
			/// </summary>
			public SM.PlayerItem[] player_items;
			public SM.Player player;
			public SM.PlayerUnit[] player_units;
			public SM.UnlockQuest[] unlock_quests;
			public SM.TicketBanner[] g004_banner_info;
			public SM.GachaModule[] gacha_modules;
			public string[] animation_pattern;
			public SM.PlayerMaterialUnit[] player_material_units;
			public SM.PlayerPresent[] player_presents;
			/// <summary>
			/// Reward rows for this reply. This array and unlock_quests are the two arrays here
			/// that are not passed to SMManager, so they exist only on this object.
			/// </summary>
			public Response.GachaG020GiftPayResult[] result;

			/// <summary>
			/// A missing key makes the indexer throw KeyNotFoundException. A key whose value is
			/// null makes the foreach throw NullReferenceException. So every key except
			/// "player_presents:delete" must be present and hold a list or an object. The steps run
			/// in sequence, so if a later key fails, the SMManager calls already made for earlier
			/// keys remain made.
			/// </summary>
			public GachaG020GiftPay(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					// The item array is built first and then passed with false to UpdateList. The
					// same build-then-update pattern is repeated below for units, banners,
					// modules, material units and presents.
					var list = new System.Collections.Generic.List<SM.PlayerItem>() ;
					foreach( var e in (List<object>)json["player_items"] )
						list.Add( e!=null ? new SM.PlayerItem( (Dictionary<string,object>) e ) : null ) ;
					player_items = list.ToArray() ;
					SMManager.UpdateList<SM.PlayerItem>(player_items, false);
				}
				// If player is null the field stays null, and Change is still called with that
				// null value.
				player = json["player"]!=null ? new SM.Player((Dictionary<string,object>)json["player"]) : null ;
				SMManager.Change<SM.Player>( player ) ;
				{
					var list = new System.Collections.Generic.List<SM.PlayerUnit>() ;
					foreach( var e in (List<object>)json["player_units"] )
						list.Add( e!=null ? new SM.PlayerUnit( (Dictionary<string,object>) e ) : null ) ;
					player_units = list.ToArray() ;
					SMManager.UpdateList<SM.PlayerUnit>(player_units, false);
				}
				{
					// The unlock list is only built into the field; no SMManager call follows it.
					var list = new System.Collections.Generic.List<SM.UnlockQuest>() ;
					foreach( var e in (List<object>)json["unlock_quests"] )
						list.Add( e!=null ? new SM.UnlockQuest( (Dictionary<string,object>) e ) : null ) ;
					unlock_quests = list.ToArray() ;
				}
				{
					var list = new System.Collections.Generic.List<SM.TicketBanner>() ;
					foreach( var e in (List<object>)json["g004_banner_info"] )
						list.Add( e!=null ? new SM.TicketBanner( (Dictionary<string,object>) e ) : null ) ;
					g004_banner_info = list.ToArray() ;
					SMManager.UpdateList<SM.TicketBanner>(g004_banner_info, false);
				}
				{
					var list = new System.Collections.Generic.List<SM.GachaModule>() ;
					foreach( var e in (List<object>)json["gacha_modules"] )
						list.Add( e!=null ? new SM.GachaModule( (Dictionary<string,object>) e ) : null ) ;
					gacha_modules = list.ToArray() ;
					SMManager.UpdateList<SM.GachaModule>(gacha_modules, false);
				}
				// Each entry is cast to string. A null entry stays null, while a number or nested
				// object throws InvalidCastException. This field gets no SMManager call.
				animation_pattern = ((List<object>)json["animation_pattern"]).Select(s=>(string)s).ToArray() ;
				{
					var list = new System.Collections.Generic.List<SM.PlayerMaterialUnit>() ;
					foreach( var e in (List<object>)json["player_material_units"] )
						list.Add( e!=null ? new SM.PlayerMaterialUnit( (Dictionary<string,object>) e ) : null ) ;
					player_material_units = list.ToArray() ;
					SMManager.UpdateList<SM.PlayerMaterialUnit>(player_material_units, false);
				}
				{
					var list = new System.Collections.Generic.List<SM.PlayerPresent>() ;
					foreach( var e in (List<object>)json["player_presents"] )
						list.Add( e!=null ? new SM.PlayerPresent( (Dictionary<string,object>) e ) : null ) ;
					player_presents = list.ToArray() ;
					SMManager.UpdateList<SM.PlayerPresent>(player_presents, false);
				}
				{
					// The reward rows are built through GachaG020GiftPayResult's dictionary
					// constructor, so each non-null row must carry all four of its keys.
					var list = new System.Collections.Generic.List<Response.GachaG020GiftPayResult>() ;
					foreach( var e in (List<object>)json["result"] )
						list.Add( e!=null ? new Response.GachaG020GiftPayResult( (Dictionary<string,object>) e ) : null ) ;
					result = list.ToArray() ;
				}
				// This runs only when the key exists, and only after player_presents has gone
				// through UpdateList, so an id that is both listed and marked for deletion is
				// updated first and deleted last. Each id is unboxed as long and narrowed to int,
				// which drops the high bits in the default unchecked context. It is then boxed
				// again to form the object[] argument. For example, a boxed 42L becomes a boxed
				// int 42.
				if( json.ContainsKey("player_presents:delete") ) SMManager.DeleteList<SM.PlayerPresent>( ((List<object>)json["player_presents:delete"]).Select(s=>(int)(long)s).Select(x=>(object)x).ToArray() );

			}
		}
		/// <summary>
		/// One reward row from the gift-pay reply. The parameterless constructor leaves every field
		/// at its default value. The dictionary constructor requires all four keys and passes
		/// nothing to SMManager.
		/// </summary>
		[System.Serializable]
		public class GachaG020GiftPayResult : SM.KeyCompare
		{
			public int reward_result_quantity;
			public bool is_new;
			public int reward_type_id;
			public int reward_result_id;
			public GachaG020GiftPayResult() {}
			public GachaG020GiftPayResult(Dictionary<string,object> json)
			{
				_hasKey = false;
				// Numbers arrive boxed as long, so the cast first unboxes to long and then narrows
				// to int. A direct (int) cast on a boxed long would throw InvalidCastException.
				reward_result_quantity = (int)(long)json["reward_result_quantity"];
				// The value must be a boxed bool; a boxed number or a null value here throws.
				is_new = (bool)json["is_new"];
				reward_type_id = (int)(long)json["reward_type_id"];
				reward_result_id = (int)(long)json["reward_result_id"];
			}

		}
		/// <summary>
		/// Wraps a list of history rows. The element type passed to UpdateList is
		/// Response.GachahistoryUnits rather than an SM type.
		/// </summary>
		[System.Serializable]
		public class Gachahistory : SM.KeyCompare
		{
			public Response.GachahistoryUnits[] units;

			public Gachahistory() {}
			public Gachahistory(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<Response.GachahistoryUnits>() ;
					foreach( var e in (List<object>)json["units"] )
						list.Add( e!=null ? new Response.GachahistoryUnits( (Dictionary<string,object>) e ) : null ) ;
					units = list.ToArray() ;
					SMManager.UpdateList<Response.GachahistoryUnits>(units, false);
				}
			}
		}
		/// <summary>
		/// Both fields keep the raw strings from the reply; time is not parsed into a date here. A
		/// null value stays null, and a non-string value throws InvalidCastException.
		/// </summary>
		[System.Serializable]
		public class GachahistoryUnits : SM.KeyCompare
		{
			public string gacha_history;
			public string time;
			public GachahistoryUnits() {}
			public GachahistoryUnits(Dictionary<string,object> json)
			{
				_hasKey = false;
				gacha_history = (string)json["gacha_history"];
				time = (string)json["time"];
			}

		}
		/// <summary>
		/// Reads the achievements list and passes it to UpdateList, following the same pattern as
		/// the gacha arrays above.
		/// </summary>
		[System.Serializable]
		public class GamekitAll : SM.KeyCompare
		{
			public SM.UserAchievements[] achievements;

			public GamekitAll() {}
			public GamekitAll(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.UserAchievements>() ;
					foreach( var e in (List<object>)json["achievements"] )
						list.Add( e!=null ? new SM.UserAchievements( (Dictionary<string,object>) e ) : null ) ;
					achievements = list.ToArray() ;
					SMManager.UpdateList<SM.UserAchievements>(achievements, false);
				}
			}
		}
		/// <summary>
		/// This class and the other single-affiliation replies below share one shape. Each reads
		/// player_affiliation, builds it when it is not null, and passes the result to Change,
		/// including when the result is null.
		/// </summary>
		[System.Serializable]
		public class GuildApplicantsAccept : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildApplicantsAccept() {}
			public GuildApplicantsAccept(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Same shape as GuildApplicantsAccept; only the class name differs.
		/// </summary>
		[System.Serializable]
		public class GuildApplicantsCancel : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildApplicantsCancel() {}
			public GuildApplicantsCancel(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Same shape as GuildApplicantsAccept; a null player_affiliation is still passed on to
		/// Change.
		/// </summary>
		[System.Serializable]
		public class GuildApplicantsReject : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildApplicantsReject() {}
			public GuildApplicantsReject(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Same shape as GuildApplicantsAccept: the key is required, and its value may be null.
		/// </summary>
		[System.Serializable]
		public class GuildApplicantsSend : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildApplicantsSend() {}
			public GuildApplicantsSend(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Builds the bank object but makes no SMManager call, unlike the affiliation replies, so
		/// the result exists only on this object.
		/// </summary>
		[System.Serializable]
		public class GuildBankContact : SM.KeyCompare
		{
			public SM.GuildBank bank ;

			public GuildBankContact() {}
			public GuildBankContact(Dictionary<string,object> json)
			{
				_hasKey = false;
				bank = json["bank"]!=null ? new SM.GuildBank((Dictionary<string,object>)json["bank"]) : null ;
			}
		}
		/// <summary>
		/// Carries two GuildBank snapshots, from_bank and bank, alongside level_cmp. Only player
		/// and player_affiliation are passed to Change, in that order, and both calls happen before
		/// the banks are read.
		/// </summary>
		[System.Serializable]
		public class GuildBankInvest : SM.KeyCompare
		{
			public SM.Player player ;
			public SM.PlayerAffiliation player_affiliation ;
			public SM.GuildBank from_bank ;
			public int[] level_cmp ;
			public SM.GuildBank bank ;

			public GuildBankInvest() {}
			public GuildBankInvest(Dictionary<string,object> json)
			{
				_hasKey = false;
				player = json["player"]!=null ? new SM.Player((Dictionary<string,object>)json["player"]) : null ;
				SMManager.Change<SM.Player>( player ) ;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
				// from_bank and bank are built the same way and are both kept only in fields;
				// neither is passed to SMManager.
				from_bank = json["from_bank"]!=null ? new SM.GuildBank((Dictionary<string,object>)json["from_bank"]) : null ;
				// Each entry is unboxed as long and then narrowed to int. A null entry throws
				// NullReferenceException on unboxing, and an empty list gives an empty array.
				level_cmp = ((List<object>)json["level_cmp"]).Select(s=>(int)(long)s).ToArray() ;
				bank = json["bank"]!=null ? new SM.GuildBank((Dictionary<string,object>)json["bank"]) : null ;
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildApplicantsAccept.
		/// </summary>
		[System.Serializable]
		public class GuildBaseInvest : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildBaseInvest() {}
			public GuildBaseInvest(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply: a required key whose value may be null, followed by Change.
		/// </summary>
		[System.Serializable]
		public class GuildBroadcastMessage : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildBroadcastMessage() {}
			public GuildBroadcastMessage(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same read-then-Change steps as the other guild actions.
		/// </summary>
		[System.Serializable]
		public class GuildDissolute : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildDissolute() {}
			public GuildDissolute(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// The emblem list is kept only on this object; no UpdateList call is made for it.
		/// </summary>
		[System.Serializable]
		public class GuildEmblemIndex : SM.KeyCompare
		{
			public SM.GuildDisplayEmblem[] emblems;

			public GuildEmblemIndex() {}
			public GuildEmblemIndex(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildDisplayEmblem>() ;
					foreach( var e in (List<object>)json["emblems"] )
						list.Add( e!=null ? new SM.GuildDisplayEmblem( (Dictionary<string,object>) e ) : null ) ;
					emblems = list.ToArray() ;
				}
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildApplicantsAccept.
		/// </summary>
		[System.Serializable]
		public class GuildEmblemSetting : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildEmblemSetting() {}
			public GuildEmblemSetting(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildEmblemSetting.
		/// </summary>
		[System.Serializable]
		public class GuildEmblemUnsetting : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildEmblemUnsetting() {}
			public GuildEmblemUnsetting(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply: it builds player_affiliation and passes it to Change.
		/// </summary>
		[System.Serializable]
		public class GuildEstablish : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildEstablish() {}
			public GuildEstablish(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// The friend affiliation list is built into the field only; it is not passed to SMManager.
		/// </summary>
		[System.Serializable]
		public class GuildFriendAffiliations : SM.KeyCompare
		{
			public SM.FriendAffiliation[] friend_affiliations;

			public GuildFriendAffiliations() {}
			public GuildFriendAffiliations(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.FriendAffiliation>() ;
					foreach( var e in (List<object>)json["friend_affiliations"] )
						list.Add( e!=null ? new SM.FriendAffiliation( (Dictionary<string,object>) e ) : null ) ;
					friend_affiliations = list.ToArray() ;
				}
			}
		}
		/// <summary>
		/// Builds the gift_mst list and passes it with false to UpdateList.
		/// </summary>
		[System.Serializable]
		public class GuildGiftGetWishListMaster : SM.KeyCompare
		{
			public SM.GuildGift[] gift_mst ;

			public GuildGiftGetWishListMaster() {}
			public GuildGiftGetWishListMaster(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildGift>() ;
					foreach( var e in (List<object>)json["gift_mst"] )
						list.Add( e!=null ? new SM.GuildGift( (Dictionary<string,object>) e ) : null ) ;
					gift_mst = list.ToArray() ;
					SMManager.UpdateList<SM.GuildGift>(gift_mst, false);
				}
			}
		}
		/// <summary>
		/// Passes the presents and then the gifts to UpdateList, and then applies the optional
		/// "player_presents:delete" ids. This is the same update-before-delete order as
		/// GachaG020GiftPay.
		/// </summary>
		[System.Serializable]
		public class GuildGiftReceiveExecute : SM.KeyCompare
		{
			public SM.PlayerPresent[] player_presents ;
			public SM.GuildMemberGift[] player_gift ;

			public GuildGiftReceiveExecute() {}
			public GuildGiftReceiveExecute(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.PlayerPresent>() ;
					foreach( var e in (List<object>)json["player_presents"] )
						list.Add( e!=null ? new SM.PlayerPresent( (Dictionary<string,object>) e ) : null ) ;
					player_presents = list.ToArray() ;
					SMManager.UpdateList<SM.PlayerPresent>(player_presents, false);
				}
				{
					var list = new System.Collections.Generic.List<SM.GuildMemberGift>() ;
					foreach( var e in (List<object>)json["player_gift"] )
						list.Add( e!=null ? new SM.GuildMemberGift( (Dictionary<string,object>) e ) : null ) ;
					player_gift = list.ToArray() ;
					SMManager.UpdateList<SM.GuildMemberGift>(player_gift, false);
				}
				// Each id is converted from long to int to object, as in GachaG020GiftPay, and the
				// step is skipped entirely when the key is absent.
				if( json.ContainsKey("player_presents:delete") ) SMManager.DeleteList<SM.PlayerPresent>( ((List<object>)json["player_presents:delete"]).Select(s=>(int)(long)s).Select(x=>(object)x).ToArray() );

			}
		}
		/// <summary>
		/// Builds player_gift and passes it to UpdateList&lt;SM.GuildMemberGift&gt;, the same
		/// element type that the send replies use.
		/// </summary>
		[System.Serializable]
		public class GuildGiftReceiveList : SM.KeyCompare
		{
			public SM.GuildMemberGift[] player_gift ;

			public GuildGiftReceiveList() {}
			public GuildGiftReceiveList(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildMemberGift>() ;
					foreach( var e in (List<object>)json["player_gift"] )
						list.Add( e!=null ? new SM.GuildMemberGift( (Dictionary<string,object>) e ) : null ) ;
					player_gift = list.ToArray() ;
					SMManager.UpdateList<SM.GuildMemberGift>(player_gift, false);
				}
			}
		}
		/// <summary>
		/// The player_send key feeds the same UpdateList&lt;SM.GuildMemberGift&gt; call that the
		/// receive replies use for player_gift.
		/// </summary>
		[System.Serializable]
		public class GuildGiftSendExecute : SM.KeyCompare
		{
			public SM.GuildMemberGift[] player_send ;

			public GuildGiftSendExecute() {}
			public GuildGiftSendExecute(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildMemberGift>() ;
					foreach( var e in (List<object>)json["player_send"] )
						list.Add( e!=null ? new SM.GuildMemberGift( (Dictionary<string,object>) e ) : null ) ;
					player_send = list.ToArray() ;
					SMManager.UpdateList<SM.GuildMemberGift>(player_send, false);
				}
			}
		}
		/// <summary>
		/// Same shape as GuildGiftSendExecute: it builds player_send and passes it to UpdateList.
		/// </summary>
		[System.Serializable]
		public class GuildGiftSendList : SM.KeyCompare
		{
			public SM.GuildMemberGift[] player_send ;

			public GuildGiftSendList() {}
			public GuildGiftSendList(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildMemberGift>() ;
					foreach( var e in (List<object>)json["player_send"] )
						list.Add( e!=null ? new SM.GuildMemberGift( (Dictionary<string,object>) e ) : null ) ;
					player_send = list.ToArray() ;
					SMManager.UpdateList<SM.GuildMemberGift>(player_send, false);
				}
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildApplicantsAccept.
		/// </summary>
		[System.Serializable]
		public class GuildGiftUpdateWishList : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildGiftUpdateWishList() {}
			public GuildGiftUpdateWishList(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply: it builds player_affiliation and then calls Change.
		/// </summary>
		[System.Serializable]
		public class GuildMasterResign : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildMasterResign() {}
			public GuildMasterResign(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildMasterResign.
		/// </summary>
		[System.Serializable]
		public class GuildMasterTransfer : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildMasterTransfer() {}
			public GuildMasterTransfer(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply: a required key whose value may be null, followed by Change.
		/// </summary>
		[System.Serializable]
		public class GuildMembershipsBanish : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildMembershipsBanish() {}
			public GuildMembershipsBanish(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildMembershipsBanish.
		/// </summary>
		[System.Serializable]
		public class GuildMembershipsLeave : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildMembershipsLeave() {}
			public GuildMembershipsLeave(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same read-then-Change steps as the other guild actions.
		/// </summary>
		[System.Serializable]
		public class GuildPrivateMessage : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildPrivateMessage() {}
			public GuildPrivateMessage(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Guild directory list kept only on this object; it has the same shape as GuildSearch.
		/// </summary>
		[System.Serializable]
		public class GuildRecommends : SM.KeyCompare
		{
			public SM.GuildDirectory[] guilds;

			public GuildRecommends() {}
			public GuildRecommends(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildDirectory>() ;
					foreach( var e in (List<object>)json["guilds"] )
						list.Add( e!=null ? new SM.GuildDirectory( (Dictionary<string,object>) e ) : null ) ;
					guilds = list.ToArray() ;
				}
			}
		}
		/// <summary>
		/// Reads the same "guilds" key and element type as GuildRecommends, without any SMManager
		/// call.
		/// </summary>
		[System.Serializable]
		public class GuildSearch : SM.KeyCompare
		{
			public SM.GuildDirectory[] guilds;

			public GuildSearch() {}
			public GuildSearch(Dictionary<string,object> json)
			{
				_hasKey = false;
				{
					var list = new System.Collections.Generic.List<SM.GuildDirectory>() ;
					foreach( var e in (List<object>)json["guilds"] )
						list.Add( e!=null ? new SM.GuildDirectory( (Dictionary<string,object>) e ) : null ) ;
					guilds = list.ToArray() ;
				}
			}
		}
		/// <summary>
		/// Affiliation-only reply with the same shape as GuildApplicantsAccept.
		/// </summary>
		[System.Serializable]
		public class GuildSettings : SM.KeyCompare
		{
			public SM.PlayerAffiliation player_affiliation ;

			public GuildSettings() {}
			public GuildSettings(Dictionary<string,object> json)
			{
				_hasKey = false;
				player_affiliation = json["player_affiliation"]!=null ? new SM.PlayerAffiliation((Dictionary<string,object>)json["player_affiliation"]) : null ;
				SMManager.Change<SM.PlayerAffiliation>( player_affiliation ) ;
			}
		}
		/// <summary>
		/// Builds a single registration object from "guild" and makes no SMManager call.
		/// </summary>
		[System.Serializable]
		public class GuildShow : SM.KeyCompare
		{
			public SM.GuildRegistration guild ;

			public GuildShow() {}
			public GuildShow(Dictionary<string,object> json)
			{
				_hasKey = false;
				guild = json["guild"]!=null ? new SM.GuildRegistration((Dictionary<string,object>)json["guild"]) : null ;
			}
		}
		[System.Serializable]
		public partial class GuildSignal : SM.KeyCompare
		{
			/// <summary>
			/// The SM prefix is needed because the enclosing class is also named GuildSignal.
			/// Without it, the name would refer to this Response.GuildSignal instead of the SM
			/// type.
			/// </summary>
			public SM.GuildSignal guild_signal ;

			public GuildSignal() {}
			public GuildSignal(Dictionary<string,object> json)
			{
				_hasKey = false;
				// A null guild_signal leaves the field null, and no SMManager call follows.
				guild_signal = json["guild_signal"]!=null ? new SM.GuildSignal((Dictionary<string,object>)json["guild_signal"]) : null ;
			}
		}
	}
}
