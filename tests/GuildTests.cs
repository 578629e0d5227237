/*
 * Checks guild replies: which ones put a player affiliation, a player or gift records into
 * SMManager's store, and which keep their look-up results only on the reply. Gift ids from 1201 on
 * keep these checks apart from records other tests leave in the shared store.
 */
using System;
using Xunit;

public class GuildTests
{
	/// <summary>
	/// Each listed reply type must expose a public field named player_affiliation and take a
	/// MiniJSON dictionary in its constructor, because the test reaches both through reflection.
	/// </summary>
	[Theory]
	[InlineData(typeof(WebAPI.Response.GuildApplicantsAccept))]
	[InlineData(typeof(WebAPI.Response.GuildApplicantsCancel))]
	[InlineData(typeof(WebAPI.Response.GuildApplicantsReject))]
	[InlineData(typeof(WebAPI.Response.GuildApplicantsSend))]
	[InlineData(typeof(WebAPI.Response.GuildBaseInvest))]
	[InlineData(typeof(WebAPI.Response.GuildBroadcastMessage))]
	[InlineData(typeof(WebAPI.Response.GuildDissolute))]
	[InlineData(typeof(WebAPI.Response.GuildEmblemSetting))]
	[InlineData(typeof(WebAPI.Response.GuildEmblemUnsetting))]
	[InlineData(typeof(WebAPI.Response.GuildEstablish))]
	[InlineData(typeof(WebAPI.Response.GuildGiftUpdateWishList))]
	[InlineData(typeof(WebAPI.Response.GuildMasterResign))]
	[InlineData(typeof(WebAPI.Response.GuildMasterTransfer))]
	[InlineData(typeof(WebAPI.Response.GuildMembershipsBanish))]
	[InlineData(typeof(WebAPI.Response.GuildMembershipsLeave))]
	[InlineData(typeof(WebAPI.Response.GuildPrivateMessage))]
	[InlineData(typeof(WebAPI.Response.GuildSettings))]
	public void AffiliationRepliesStoreTheAffiliation(Type replyType)
	{
		// An empty JSON object is enough, because the affiliation record reads none of its fields.
		var reply = Activator.CreateInstance(replyType, TestJson.Parse("""{ "player_affiliation": {} }"""));

		var affiliation = replyType.GetField("player_affiliation").GetValue(reply);
		Assert.NotNull(affiliation);
		// Same rather than Equal: the keyless affiliation compares by identity, and Change is
		// expected to hold the exact instance the reply built.
		Assert.Same(affiliation, SMManager.Get<SM.PlayerAffiliation>());
	}

	[Fact]
	public void BankRepliesKeepBanksAndInvestStoresPlayerAndAffiliation()
	{
		var contact = new WebAPI.Response.GuildBankContact(TestJson.Parse("""{ "bank": {} }"""));
		// Here bank is null while from_bank is an empty object, so the reply must keep a JSON null
		// as a null field.
		var invest = new WebAPI.Response.GuildBankInvest(TestJson.Parse("""
			{ "player": { "class_match_ranking": false }, "player_affiliation": {}, "from_bank": {}, "level_cmp": [2, 3], "bank": null }
			"""));

		Assert.NotNull(contact.bank);
		Assert.NotNull(invest.from_bank);
		Assert.Null(invest.bank);
		Assert.Equal(new[] { 2, 3 }, invest.level_cmp);
		// Invest stores both its player and its affiliation through Change.
		Assert.Same(invest.player, SMManager.Get<SM.Player>());
		Assert.Same(invest.player_affiliation, SMManager.Get<SM.PlayerAffiliation>());
	}

	[Fact]
	public void LookUpsKeepTheirEntriesOnTheReplyWithNullsInPlace()
	{
		// Null entries in each array stay in place on the reply, so search keeps all three slots,
		// with index 1 null.
		var search = new WebAPI.Response.GuildSearch(TestJson.Parse("""{ "guilds": [{}, null, {}] }"""));
		var recommends = new WebAPI.Response.GuildRecommends(TestJson.Parse("""{ "guilds": [null, {}] }"""));
		var show = new WebAPI.Response.GuildShow(TestJson.Parse("""{ "guild": {} }"""));
		var emblems = new WebAPI.Response.GuildEmblemIndex(TestJson.Parse("""{ "emblems": [{}, null] }"""));
		var friends = new WebAPI.Response.GuildFriendAffiliations(TestJson.Parse("""{ "friend_affiliations": [null, {}] }"""));

		Assert.Equal(3, search.guilds.Length);
		Assert.Null(search.guilds[1]);
		Assert.NotNull(search.guilds[2]);
		Assert.Null(recommends.guilds[0]);
		Assert.NotNull(show.guild);
		Assert.Null(emblems.emblems[1]);
		Assert.Null(friends.friend_affiliations[0]);
		Assert.NotNull(friends.friend_affiliations[1]);
		// None of these look-ups writes GuildDirectory records into the store.
		Assert.Empty(SMManager.Get<SM.GuildDirectory[]>());
	}

	[Fact]
	public void GiftRepliesStoreGiftsAndReceivingRemovesListedPresents()
	{
		var master = new WebAPI.Response.GuildGiftGetWishListMaster(TestJson.Parse("""{ "gift_mst": [{ "id": 1201 }] }"""));
		// Present 1203 is both added and listed for deletion, so only 1202 should remain.
		new WebAPI.Response.GuildGiftReceiveExecute(TestJson.Parse("""
			{ "player_presents": [{ "id": 1202 }, { "id": 1203 }], "player_gift": [{ "id": 1204 }], "player_presents:delete": [1203] }
			"""));
		new WebAPI.Response.GuildGiftReceiveList(TestJson.Parse("""{ "player_gift": [{ "id": 1205 }] }"""));
		new WebAPI.Response.GuildGiftSendExecute(TestJson.Parse("""{ "player_send": [{ "id": 1206 }] }"""));
		new WebAPI.Response.GuildGiftSendList(TestJson.Parse("""{ "player_send": [{ "id": 1207 }] }"""));

		Assert.Equal(1201, master.gift_mst[0].id);
		Assert.Contains(SMManager.Get<SM.GuildGift[]>(), x => x.id == 1201);
		Assert.Contains(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1202);
		Assert.DoesNotContain(SMManager.Get<SM.PlayerPresent[]>(), x => x.id == 1203);
		// Gift lists from four different replies all land in the one GuildMemberGift list, ids
		// 1204 to 1207.
		var gifts = SMManager.Get<SM.GuildMemberGift[]>();
		foreach (var id in new[] { 1204, 1205, 1206, 1207 })
		{
			Assert.Contains(gifts, x => x.id == id);
		}
	}

	[Fact]
	public void SignalIsKeptOnTheReply()
	{
		var reply = new WebAPI.Response.GuildSignal(TestJson.Parse("""{ "guild_signal": {} }"""));
		// A JSON null for guild_signal leaves the field null.
		var none = new WebAPI.Response.GuildSignal(TestJson.Parse("""{ "guild_signal": null }"""));

		Assert.NotNull(reply.guild_signal);
		Assert.Null(none.guild_signal);
	}
}
