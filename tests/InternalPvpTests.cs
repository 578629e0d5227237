/*
 * Checks the internal PvP replies: the small flag and message replies, the three start replies
 * that share one field layout, and the status reply.
 */
using System;
using Xunit;

public class InternalPvpTests
{
	[Fact]
	public void SmallRepliesReadTheirFields()
	{
		var close = new WebAPI.Response.InternalPvpForceClose(TestJson.Parse("""{ "result": true }"""));
		var maintenance = new WebAPI.Response.InternalPvpMaintenance(TestJson.Parse("""
			{ "pvp_maintenance_title": "Closed", "pvp_maintenance": true, "pvp_maintenance_message": "Back soon" }
			"""));
		var finish = new WebAPI.Response.InternalPvpTutorialFinish(TestJson.Parse("""{ "battle_finish": true }"""));

		Assert.True(close.result);
		Assert.Equal("Closed", maintenance.pvp_maintenance_title);
		Assert.True(maintenance.pvp_maintenance);
		Assert.Equal("Back soon", maintenance.pvp_maintenance_message);
		Assert.True(finish.battle_finish);
	}

	/// <summary>
	/// Each start reply type is built by reflection and read through dynamic, so one body checks
	/// all three, and each must have every field named below.
	/// </summary>
	[Theory]
	[InlineData(typeof(WebAPI.Response.InternalPvpStart))]
	[InlineData(typeof(WebAPI.Response.InternalPvpRobotStart))]
	[InlineData(typeof(WebAPI.Response.InternalPvpTutorialStart))]
	public void StartRepliesReadEveryField(Type replyType)
	{
		// The JSON mixes the cases a reader must handle: a null entry inside player2_items, a null
		// player1_parameter, an empty player1_units array, and empty objects for records that read
		// no fields.
		dynamic reply = Activator.CreateInstance(replyType, TestJson.Parse("""
			{
				"player2_parameter": {}, "player2_items": [{ "id": 1301 }, null], "player2_units": [{ "id": 1302 }],
				"battle_start_at": "2026-12-01T10:30:00", "battle_uuid": "b-1", "bonus": [{}], "battle_start": true,
				"player1_items": [{ "id": 1303 }], "player2": { "class_match_ranking": false },
				"player1": { "class_match_ranking": true }, "player1_parameter": null, "player1_units": [], "stage": {}
			}
			"""));

		Assert.NotNull(reply.player2_parameter);
		Assert.Equal(1301, reply.player2_items[0].id);
		Assert.Null(reply.player2_items[1]);
		Assert.Equal(1302, reply.player2_units[0].id);
		// battle_start_at arrives as a string and is expected as a DateTime with the same
		// components.
		Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0), reply.battle_start_at);
		Assert.Equal("b-1", reply.battle_uuid);
		Assert.Single(reply.bonus);
		Assert.True(reply.battle_start);
		Assert.Equal(1303, reply.player1_items[0].id);
		Assert.False(reply.player2.class_match_ranking);
		Assert.True(reply.player1.class_match_ranking);
		Assert.Null(reply.player1_parameter);
		// An empty JSON array gives an empty array, not null.
		Assert.Empty(reply.player1_units);
		Assert.NotNull(reply.stage);
	}

	[Fact]
	public void StatusReadsEveryField()
	{
		// Status carries one player with its parameter, items and units, instead of the
		// player1/player2 pairs of the start replies.
		var reply = new WebAPI.Response.InternalPvpStatus(TestJson.Parse("""
			{
				"player_items": [{ "id": 1311 }], "league_rank": 7, "is_battle": true, "battle_start_at": "2026-12-02T08:00:00",
				"player_units": [{ "id": 1312 }], "pvp_maintenance": false, "point": 1500, "auth": true,
				"player": { "class_match_ranking": true }, "player_parameter": {}, "friend_ids": ["f1", "f2"],
				"is_robot": false, "condition": [{}], "stage": null
			}
			"""));

		Assert.Equal(1311, reply.player_items[0].id);
		Assert.Equal(7, reply.league_rank);
		Assert.True(reply.is_battle);
		Assert.Equal(new DateTime(2026, 12, 2, 8, 0, 0), reply.battle_start_at);
		Assert.Equal(1312, reply.player_units[0].id);
		Assert.False(reply.pvp_maintenance);
		Assert.Equal(1500, reply.point);
		Assert.True(reply.auth);
		Assert.True(reply.player.class_match_ranking);
		Assert.NotNull(reply.player_parameter);
		// friend_ids stays an array of strings.
		Assert.Equal(new[] { "f1", "f2" }, reply.friend_ids);
		Assert.False(reply.is_robot);
		Assert.Single(reply.condition);
		// A JSON null stage gives a null field, while the start replies above had an empty object
		// there.
		Assert.Null(reply.stage);
	}
}
