/*
 * Checks the PvP replies: the boot reply with its many fields and null times, the two light boot
 * replies, force close, the finish reply, and the friend reply's display texts. The friend texts
 * depend on the stored player's class_match_ranking flag and on the current culture. The Friend
 * helper therefore sets the player through Change first, and one test pins the culture and then
 * restores it.
 */
using System;
using System.Globalization;
using Xunit;

public class PvpTests
{
	[Fact]
	public void BootReadsFieldsKeepsNullTimesAndStoresPlayerAndRecords()
	{
		// Times given as null stay null, while the day start and end strings become DateTime
		// values, so the time fields must be nullable.
		var reply = new WebAPI.Response.PvpBoot(TestJson.Parse("""
			{
				"season_remaining_matches": 11, "is_battle": false, "pvp_maintenance_message": null, "rank_done": true,
				"is_tutorial": false, "player": { "class_match_ranking": true }, "is_tutorial_battle_end": true,
				"day_start_time": "2026-12-03T09:00:00", "is_season_done": false, "stage": {}, "star_num": 3,
				"pvp_campaigns": [{}], "current_class": 2, "player_decks": [{}, null], "matching_port": 7000,
				"medal_shop_is_available": true, "matches_finish_time": null, "remaining_addition_matches": 4,
				"remaining_times": 5, "best_class": 3, "rank_aggregate": false, "ranking": 120, "bonus": [],
				"start_time": null, "is_active": true, "friend_match_enable": true, "campaigns": [{}],
				"max_addition_matches": 6, "pvp_record_by_friend": {}, "max_star": 9, "show_url": "http://localhost/pvp",
				"aggregate_finish_time": null, "ranking_pt": 3400, "pvp_record": {}, "has_friends": true,
				"pvp_maintenance": false, "day_end_time": "2026-12-03T23:00:00", "class_match_enable": true,
				"pvp_maintenance_title": "Open", "pvp_class_record": null, "battle_medal_shop_is_available": false,
				"end_time": null, "is_latest_client_version": true, "matching_host": "localhost", "limit_times": 8
			}
			"""));

		Assert.Equal(11, reply.season_remaining_matches);
		Assert.Null(reply.pvp_maintenance_message);
		Assert.Equal(new DateTime(2026, 12, 3, 9, 0, 0), reply.day_start_time);
		Assert.Equal(new DateTime(2026, 12, 3, 23, 0, 0), reply.day_end_time);
		Assert.Null(reply.matches_finish_time);
		Assert.Null(reply.start_time);
		Assert.Null(reply.aggregate_finish_time);
		Assert.Null(reply.end_time);
		// Eleven integer fields are checked in one array, and the expected values follow the order
		// of the fields on the right, for example 3 for star_num and 7000 for matching_port.
		Assert.Equal(new[] { 3, 2, 7000, 4, 5, 3, 120, 6, 9, 3400, 8 }, new[] { reply.star_num, reply.current_class, reply.matching_port, reply.remaining_addition_matches, reply.remaining_times, reply.best_class, reply.ranking, reply.max_addition_matches, reply.max_star, reply.ranking_pt, reply.limit_times });
		Assert.Null(reply.player_decks[1]);
		Assert.Equal("http://localhost/pvp", reply.show_url);
		Assert.Equal("Open", reply.pvp_maintenance_title);
		Assert.Equal("localhost", reply.matching_host);
		Assert.Null(reply.pvp_class_record);
		Assert.Same(reply.player, SMManager.Get<SM.Player>());
		// Boot stores its player and pvp_record through Change, and Same checks that the store
		// holds these exact instances.
		Assert.Same(reply.pvp_record, SMManager.Get<SM.PvPRecord>());
	}

	[Fact]
	public void LiteBootsReadFieldsAndStoreThePlayer()
	{
		// One JSON text feeds two reply types whose fields share names.
		var text = """
			{ "is_battle": true, "pvp_maintenance_message": "m", "pvp_maintenance": false, "pvp_maintenance_title": null, "player": { "class_match_ranking": false }, "is_latest_version": true }
			""";
		var bootLite = new WebAPI.Response.PvpBootLite(TestJson.Parse(text));
		// This is checked before the second reply is built, because that reply replaces the stored
		// player through Change.
		Assert.Same(bootLite.player, SMManager.Get<SM.Player>());
		var liteBoot = new WebAPI.Response.PvpLiteBoot(TestJson.Parse(text));

		Assert.Same(liteBoot.player, SMManager.Get<SM.Player>());
		// Both replies are read through dynamic, so one loop body checks each type's fields.
		foreach (dynamic reply in new object[] { bootLite, liteBoot })
		{
			Assert.True(reply.is_battle);
			Assert.Equal("m", reply.pvp_maintenance_message);
			Assert.False(reply.pvp_maintenance);
			Assert.Null(reply.pvp_maintenance_title);
			Assert.True(reply.is_latest_version);
		}
	}

	[Fact]
	public void ForceCloseReadsTheResult()
	{
		// Both true and false are checked, so a field that is never set cannot pass.
		Assert.True(new WebAPI.Response.PvpForceClose(TestJson.Parse("""{ "result": true }""")).result);
		Assert.False(new WebAPI.Response.PvpForceClose(TestJson.Parse("""{ "result": false }""")).result);
	}

	/// <summary>
	/// Stores a player with the given class_match_ranking flag, then builds a friend reply with the
	/// given rank and points. The tests expect the reply's text methods to follow that stored flag,
	/// so the player must be set before the reply is read.
	/// </summary>
	private static WebAPI.Response.PvpFriend Friend(int ranking, int rankingPoint, bool classMatchRanking)
	{
		SMManager.Change<SM.Player>(new SM.Player(TestJson.Parse("{ \"class_match_ranking\": " + (classMatchRanking ? "true" : "false") + " }")));
		// RANKING and POINT are replaced with plain digits, so the JSON holds them as whole
		// numbers.
		return new WebAPI.Response.PvpFriend(TestJson.Parse("""
			{
				"ranking": RANKING, "pvp_record": {}, "pvp_record_by_friend": null, "is_friend": true, "level": 40,
				"target_player_id": "p-9", "target_player_last_signed_in_at": "2026-12-04T12:00:00",
				"target_player_current_class": 2, "ranking_point": POINT, "current_emblem_id": 5, "leader_unit_id": 100,
				"target_player_name": "Rival", "leader_unit_level": 60, "is_first_battle": false
			}
			""".Replace("RANKING", ranking.ToString()).Replace("POINT", rankingPoint.ToString())));
	}

	[Fact]
	public void FriendShowsClassNameAndLocalizedRankAndPoints()
	{
		// The culture is pinned to en-US for the grouping checks and put back in finally, because
		// CurrentCulture carries over to later code on this thread.
		var culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = new CultureInfo("en-US");
		try
		{
			var friend = Friend(1234567, 2500, true);

			// Class number 2 in the reply is expected to read as Silver.
			Assert.Equal("Silver", friend.getClassNameString());
			// Grouping under en-US: 1234567 shows as "1,234,567" and 2500 as "2,500".
			Assert.Equal("1,234,567", friend.getRankingString());
			Assert.Equal("2,500", friend.getPointString());
			Assert.Equal(new DateTime(2026, 12, 4, 12, 0, 0), friend.target_player_last_signed_in_at);
			Assert.Equal("Rival", friend.target_player_name);
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void FriendShowsTheDefaultTextWhenRankingIsOffOrTheRankIsNotPositive()
	{
		// With ranking off for the stored player, both rank and points show the default text "-",
		// even though both are positive.
		var off = Friend(10, 300, false);
		Assert.Equal("-", off.getRankingString());
		Assert.Equal("-", off.getPointString());

		// With ranking on but rank 0, the rank shows "-" while points 0 still show "0", so only
		// the rank follows the not-positive rule.
		var unranked = Friend(0, 0, true);
		Assert.Equal("-", unranked.getRankingString());
		Assert.Equal("0", unranked.getPointString());
	}

	[Fact]
	public void FinishReadsEveryFieldAndStoresAsTheEntryReply()
	{
		// Each field of the finish reply gets its own value, so a field read from the wrong key
		// would fail the checks.
		var reply = new WebAPI.Response.PvpPlayerFinish(TestJson.Parse("""
			{
				"is_battle": false, "pvp_maintenance_message": "msg", "ranking": 15, "reward_money": 800, "is_tutorial": true,
				"player": { "class_match_ranking": true }, "is_season_done": true, "pvp_finish": {},
				"campaign_next_rewards": [{ "reward_quantity": 1, "reward_type_id": 2, "reward_id": 3 }],
				"current_class": 4, "target_player_is_friend": true, "rank_aggregate": true,
				"bonus_rewards": [{ "reward_quantity": 4, "reward_type_id": 5, "reward_id": 6 }, null],
				"first_battle_rewards": [{ "reward_quantity": 7, "reward_type_id": 8, "reward_id": 9 }],
				"player_units": [{ "id": 1401 }], "bonus": [{}], "player_items": [{ "id": 1402 }], "campaigns": [],
				"matching_type": 2, "campaign_rewards": [{ "reward_quantity": 10, "reward_type_id": 11, "reward_id": 12 }],
				"player_material_units": [{ "id": 1403 }], "player_presents": [{ "id": 1404 }],
				"player_character_intimates": [{}], "pvp_record": {}, "pvp_record_by_friend": {},
				"pvp_maintenance": true, "pvp_maintenance_title": "title", "pvp_class_record": {}, "ranking_pt": 4100,
				"gladiators": [{}, {}]
			}
			"""));

		Assert.False(reply.is_battle);
		Assert.Equal("msg", reply.pvp_maintenance_message);
		// Five integer fields are checked in one array, in the order written on the right: ranking
		// 15, reward money 800, class 4, matching type 2 and points 4100.
		Assert.Equal(new[] { 15, 800, 4, 2, 4100 }, new[] { reply.ranking, reply.reward_money, reply.current_class, reply.matching_type, reply.ranking_pt });
		Assert.True(reply.is_tutorial && reply.is_season_done && reply.target_player_is_friend && reply.rank_aggregate && reply.pvp_maintenance);
		Assert.NotNull(reply.pvp_finish);
		Assert.Equal(new[] { 1, 2, 3 }, new[] { reply.campaign_next_rewards[0].reward_quantity, reply.campaign_next_rewards[0].reward_type_id, reply.campaign_next_rewards[0].reward_id });
		Assert.Equal(new[] { 4, 5, 6 }, new[] { reply.bonus_rewards[0].reward_quantity, reply.bonus_rewards[0].reward_type_id, reply.bonus_rewards[0].reward_id });
		Assert.Null(reply.bonus_rewards[1]);
		Assert.Equal(new[] { 7, 8, 9 }, new[] { reply.first_battle_rewards[0].reward_quantity, reply.first_battle_rewards[0].reward_type_id, reply.first_battle_rewards[0].reward_id });
		Assert.Equal(new[] { 10, 11, 12 }, new[] { reply.campaign_rewards[0].reward_quantity, reply.campaign_rewards[0].reward_type_id, reply.campaign_rewards[0].reward_id });
		Assert.Single(reply.bonus);
		Assert.Empty(reply.campaigns);
		Assert.Single(reply.player_character_intimates);
		Assert.Equal("title", reply.pvp_maintenance_title);
		Assert.NotNull(reply.pvp_class_record);
		Assert.Equal(2, reply.gladiators.Length);
		Assert.NotNull(reply.pvp_record_by_friend);
		// Finish stores its player and pvp_record through Change, and its unit, item, material and
		// present records in the store's lists, checked by ids 1401 to 1404.
		Assert.Same(reply.player, SMManager.Get<SM.Player>());
		Assert.Same(reply.pvp_record, SMManager.Get<SM.PvPRecord>());
		Assert.Contains(SMManager.Get<SM.PlayerUnit[]>(), x => x.id == 1401);
		Assert.Contains(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1402);
		Assert.Contains(SMManager.Get<SM.PlayerMaterialUnit[]>(), x => x.id == 1403);
		Assert.Contains(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1404);
	}
}
