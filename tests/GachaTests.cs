/*
 * Builds gacha and achievement replies from JSON and checks both the fields they keep and the
 * records they leave in SMManager's static store. That store keeps records across tests, so the
 * checks look for their own ids with Contains rather than counting entries.
 */
using System.Linq;
using Xunit;

public class GachaTests
{
	[Fact]
	public void DrawReplyKeepsResultsInOrderAndStoresItsRecords()
	{
		// The reply adds player_presents 1006 and 1007 and also lists 1007 under
		// "player_presents:delete", so the store is expected to end with 1006 only.
		var reply = new WebAPI.Response.GachaG020GiftPay(TestJson.Parse("""
			{
				"player_items": [{ "id": 1001 }],
				"player": { "class_match_ranking": true },
				"player_units": [{ "id": 1002 }],
				"unlock_quests": [{}],
				"g004_banner_info": [{ "id": 1003 }],
				"gacha_modules": [{ "id": 1004 }],
				"animation_pattern": ["open", "rare"],
				"player_material_units": [{ "id": 1005 }],
				"player_presents": [{ "id": 1006 }, { "id": 1007 }],
				"result": [
					{ "reward_result_quantity": 1, "is_new": true, "reward_type_id": 3, "reward_result_id": 501 },
					{ "reward_result_quantity": 2, "is_new": false, "reward_type_id": 4, "reward_result_id": 502 }
				],
				"player_presents:delete": [1007]
			}
			"""));

		// Results keep the JSON order: 501 then 502.
		Assert.Equal(new[] { 501, 502 }, reply.result.Select(x => x.reward_result_id));
		Assert.Equal(new[] { 1, 2 }, reply.result.Select(x => x.reward_result_quantity));
		Assert.True(reply.result[0].is_new);
		Assert.Equal(4, reply.result[1].reward_type_id);
		Assert.Equal(new[] { "open", "rare" }, reply.animation_pattern);
		Assert.Single(reply.unlock_quests);
		Assert.Contains(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1001);
		// The player goes into the store through Change, so Get returns the very instance on the
		// reply.
		Assert.Same(reply.player, SMManager.Get<SM.Player>());
		Assert.Contains(SMManager.Get<SM.PlayerUnit[]>(), x => x.id == 1002);
		Assert.Contains(SMManager.Get<SM.TicketBanner[]>(), x => x.id == 1003);
		Assert.Contains(SMManager.Get<SM.GachaModule[]>(), x => x.id == 1004);
		Assert.Contains(SMManager.Get<SM.PlayerMaterialUnit[]>(), x => x.id == 1005);
		Assert.Contains(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1006);
		Assert.DoesNotContain(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1007);
	}

	[Fact]
	public void HistoryEntriesAreKeptAndAddedToTheStore()
	{
		// The second entry has null fields, which are kept as nulls rather than rejected.
		var reply = new WebAPI.Response.Gachahistory(TestJson.Parse("""
			{ "units": [{ "gacha_history": "draw x10", "time": "2026-12-01" }, { "gacha_history": null, "time": null }] }
			"""));

		Assert.Equal("draw x10", reply.units[0].gacha_history);
		Assert.Equal("2026-12-01", reply.units[0].time);
		Assert.Null(reply.units[1].gacha_history);
		// Both entries, including the one with null fields, are expected among the stored
		// GachahistoryUnits records.
		var stored = SMManager.Get<WebAPI.Response.GachahistoryUnits[]>();
		Assert.Contains(reply.units[0], stored);
		Assert.Contains(reply.units[1], stored);
	}

	[Fact]
	public void AchievementsAreStored()
	{
		// Two achievement ids go in, and both are expected on the reply and in the store.
		var reply = new WebAPI.Response.GamekitAll(TestJson.Parse("""{ "achievements": [{ "id": 1101 }, { "id": 1102 }] }"""));

		Assert.Equal(2, reply.achievements.Length);
		Assert.Contains(SMManager.Get<SM.UserAchievements[]>(), x => x.id == 1101);
		Assert.Contains(SMManager.Get<SM.UserAchievements[]>(), x => x.id == 1102);
	}
}
