/*
 * Checks how reply constructors write into the shared SMManager store: keyed records replace
 * earlier ones, keyless records pile up, deletes match keys by boxed type and run after the same
 * reply's updates, a null player is stored, missing keys throw, and whole numbers wrap when
 * narrowed.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class StoreTests
{
	[Fact]
	public void UpdateReplacesTheRecordWithTheSameKeyAndAddsKeylessOnes()
	{
		var first = new WebAPI.Response.GamekitAll(TestJson.Parse("""{ "achievements": [{ "id": 1801 }] }"""));
		var second = new WebAPI.Response.GamekitAll(TestJson.Parse("""{ "achievements": [{ "id": 1801 }] }"""));
		// Filtering by id is needed because the store is static and keeps records from other
		// tests.
		var stored = SMManager.Get<SM.UserAchievements[]>().Where(x => x.id == 1801).ToArray();
		Assert.Single(stored);
		// The second reply's object replaces the first, rather than the first being updated in
		// place.
		Assert.Same(second.achievements[0], stored[0]);
		Assert.NotSame(first.achievements[0], stored[0]);

		var text = """{ "units": [{ "gacha_history": "same", "time": "same" }] }""";
		// Units have no key, so two identical replies add two entries; counting from the earlier
		// length allows for leftovers.
		var before = SMManager.Get<WebAPI.Response.GachahistoryUnits[]>().Length;
		new WebAPI.Response.Gachahistory(TestJson.Parse(text));
		new WebAPI.Response.Gachahistory(TestJson.Parse(text));
		Assert.Equal(before + 2, SMManager.Get<WebAPI.Response.GachahistoryUnits[]>().Length);
	}

	[Fact]
	public void DeleteMatchesInt32KeysAndNotInt64Keys()
	{
		new WebAPI.Response.ItemGearFavorite(TestJson.Parse("""{ "player_items": [{ "id": 1811 }, { "id": 1812 }] }"""));

		// The boxed long 1811L does not equal the int id 1811, so only 1812 is removed.
		SMManager.DeleteList<SM.PlayerItem>(new object[] { 1811L, 1812 });

		Assert.Contains(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1811);
		Assert.DoesNotContain(SMManager.Get<SM.PlayerItem[]>(), x => x.id == 1812);
	}

	[Fact]
	public void DeletionsRunAfterTheUpdatesOfTheSameReply()
	{
		// The same reply adds and deletes 1821, so its absence shows the delete runs last.
		new WebAPI.Response.InvitationAccept(TestJson.Parse("""
			{ "rewards": [], "is_success": true, "player_presents": [{ "id": 1821 }], "player_presents:delete": [1821] }
			"""));

		Assert.DoesNotContain(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1821);
	}

	[Fact]
	public void ChangeStoresANullPlayer()
	{
		var reply = new WebAPI.Response.PvpLiteBoot(TestJson.Parse("""
			{ "is_battle": false, "pvp_maintenance_message": null, "pvp_maintenance": false, "pvp_maintenance_title": null, "player": null, "is_latest_version": true }
			"""));

		Assert.Null(reply.player);
		Assert.Null(SMManager.Get<SM.Player>());
	}

	[Fact]
	public void AMissingKeyThrows()
	{
		Assert.Throws<KeyNotFoundException>(() => new WebAPI.Response.GuildBankContact(TestJson.Parse("{}")));
		Assert.Throws<KeyNotFoundException>(() => new WebAPI.Response.GamekitAll(TestJson.Parse("""{ "achievements": [{}] }""")));
	}

	[Fact]
	public void WholeNumbersAreNarrowedUnchecked()
	{
		var result = new WebAPI.Response.GachaG020GiftPayResult(TestJson.Parse("""
			{ "reward_result_quantity": 4294967297, "is_new": false, "reward_type_id": 2147483648, "reward_result_id": 1 }
			"""));

		// 4294967297 is 2^32 + 1, whose low 32 bits are 1; likewise 2^31 wraps to int.MinValue.
		Assert.Equal(1, result.reward_result_quantity);
		Assert.Equal(int.MinValue, result.reward_type_id);
	}
}
