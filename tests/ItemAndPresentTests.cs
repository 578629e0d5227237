/*
 * Checks invitation, gear and present replies: the rewards and flags they keep, and how they
 * change the player, item, present and other lists in SMManager's store. Each test uses its own id
 * range, so records left by other tests do not meet these checks.
 */
using System;
using Xunit;

public class ItemAndPresentTests
{
	[Fact]
	public void InvitationsKeepRewardsAndStorePresentsThenRemoveListedOnes()
	{
		// The reward array ends with a null entry, which is kept as null. Present 1502 is added
		// and then listed for deletion.
		var accept = new WebAPI.Response.InvitationAccept(TestJson.Parse("""
			{
				"rewards": [{ "reward_quantity": 5, "reward_type_id": 2, "reward_id": 77 }, null], "is_success": true,
				"player_presents": [{ "id": 1501 }, { "id": 1502 }], "player_presents:delete": [1502]
			}
			"""));
		var invite = new WebAPI.Response.InvitationInvite(TestJson.Parse("""{ "exist_new_reward": true }"""));

		Assert.Equal(5, accept.rewards[0].reward_quantity);
		Assert.Equal(2, accept.rewards[0].reward_type_id);
		Assert.Equal(77, accept.rewards[0].reward_id);
		Assert.Null(accept.rewards[1]);
		Assert.True(accept.is_success);
		Assert.True(invite.exist_new_reward);
		Assert.Contains(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1501);
		Assert.DoesNotContain(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1502);
	}

	/// <summary>
	/// The id argument gives each gear reply its own three ids, so the three runs do not collide in
	/// the shared item list.
	/// </summary>
	[Theory]
	[InlineData(typeof(WebAPI.Response.ItemGearBuildup), 1600)]
	[InlineData(typeof(WebAPI.Response.ItemGearCombine), 1610)]
	[InlineData(typeof(WebAPI.Response.ItemGearDrilling), 1620)]
	public void GearRepliesStorePlayerAndItemsAndRemoveListedItems(Type replyType, int id)
	{
		// The placeholders become id+1, id+2 and id+3. For 1600 that is items 1601 and 1602, the
		// single player_item 1603, and a deletion of 1602.
		dynamic reply = Activator.CreateInstance(replyType, TestJson.Parse(("""
			{
				"animation_pattern": ["hit"], "player": { "class_match_ranking": true },
				"player_items": [{ "id": ID1 }, { "id": ID2 }], "player_item": { "id": ID3 }, "player_items:delete": [ID2]
			}
			""").Replace("ID1", (id + 1).ToString()).Replace("ID2", (id + 2).ToString()).Replace("ID3", (id + 3).ToString())));

		// reply is dynamic, so the field is cast to string[] to compare it as a typed array.
		Assert.Equal(new[] { "hit" }, (string[])reply.animation_pattern);
		Assert.Equal(id + 3, reply.player_item.id);
		Assert.Same(reply.player, SMManager.Get<SM.Player>());
		var items = SMManager.Get<SM.PlayerItem[]>();
		Assert.Contains(items, x => x.id == id + 1);
		Assert.DoesNotContain(items, x => x.id == id + 2);
		// The single player_item is kept on the reply but is not expected in the stored item list.
		Assert.DoesNotContain(items, x => x.id == id + 3);
	}

	[Fact]
	public void DrillingConfirmStoresNothing()
	{
		var reply = new WebAPI.Response.ItemGearDrillingConfirm(TestJson.Parse("""{ "player_item": { "id": 1631 }, "consume_money": 2500 }"""));

		Assert.Equal(1631, reply.player_item.id);
		Assert.Equal(2500, reply.consume_money);
		// Confirm keeps player_item 1631 and consume_money on the reply but is expected to leave
		// 1631 out of the stored item list.
		Assert.DoesNotContain(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1631);
	}

	[Fact]
	public void FavoriteStoresItems()
	{
		var reply = new WebAPI.Response.ItemGearFavorite(TestJson.Parse("""{ "player_items": [{ "id": 1641 }, null] }"""));

		Assert.Equal(1641, reply.player_items[0].id);
		// The null entry stays in the reply's array, and only 1641 is expected in the store.
		Assert.Null(reply.player_items[1]);
		Assert.Contains(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1641);
	}

	[Fact]
	public void PresentCollectionStoresListsKeepsReceivedPresentsAndRemovesListedOnes()
	{
		var reply = new WebAPI.Response.PresentReadLump(TestJson.Parse("""
			{
				"player_items": [{ "id": 1701 }], "player_units": [{ "id": 1702 }],
				"received_presents": [{ "reward_quantity": 3, "reward_type_id": 1, "reward_id": null }, { "reward_quantity": 1, "reward_type_id": 2, "reward_id": 44 }],
				"player": { "class_match_ranking": false }, "is_success": true, "player_material_units": [{ "id": 1703 }],
				"player_presents": [{ "id": 1704 }, { "id": 1705 }], "player_quest_keys": [{ "id": 1706 }],
				"player_presents:delete": [1705]
			}
			"""));
		// A received-present entry can also be built on its own from one JSON object.
		var received = new WebAPI.Response.PresentReadReceived_presents(TestJson.Parse("""{ "reward_quantity": 2, "reward_type_id": 6, "reward_id": null }"""));

		Assert.Equal(3, reply.received_presents[0].reward_quantity);
		// reward_id is null in the JSON and expected to stay null, so the field must be nullable;
		// the second entry gives 44.
		Assert.Null(reply.received_presents[0].reward_id);
		Assert.Equal(44, reply.received_presents[1].reward_id);
		Assert.Equal(2, received.reward_quantity);
		Assert.Equal(6, received.reward_type_id);
		Assert.Null(received.reward_id);
		Assert.True(reply.is_success);
		Assert.Same(reply.player, SMManager.Get<SM.Player>());
		Assert.Contains(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1701);
		Assert.Contains(SMManager.Get<SM.PlayerUnit[]>(), x => x.id == 1702);
		Assert.Contains(SMManager.Get<SM.PlayerMaterialUnit[]>(), x => x.id == 1703);
		Assert.Contains(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1704);
		// 1705 was both added and listed for deletion, so it is expected to be gone.
		Assert.DoesNotContain(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1705);
		Assert.Contains(SMManager.Get<SM.PlayerQuestKey[]>(), x => x.id == 1706);
	}
}
