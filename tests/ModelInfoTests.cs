/*
 * Unit tests that run hand-written JSON replies through Newtonsoft.Json and check that each field
 * is filled by its name, that numeric result codes cast to the nested Result enums, and that
 * omitted nullable fields stay empty. The JSON uses single-quoted strings, which Json.NET accepts.
 * The last test pins the numbers behind several ClientConsts enum members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameCommon;
using Newtonsoft.Json;
using Xunit;

public class ModelInfoTests
{
	[Fact]
	public void ReplyIsReadByFieldNamesAndResultComparedAsItsCode()
	{
		// The first user_key, 9000000001, is above Int32.MaxValue (2147483647), so the later
		// assertion shows the field keeps a 64-bit value.
		var explore = JsonConvert.DeserializeObject<GetRunningExploreResult>(@"{
			'result': 0, 'explore_id': 7, 'explred_count': 3, 'reward_item_type': 2,
			'helper_friend_list': [
				{ 'user_key': 9000000001, 'nick': 'ann', 'is_my_friend': true },
				{ 'user_key': 42, 'nick': 'bob', 'is_my_friend': false } ] }");
		// The result field holds the raw number, so it is cast to the nested enum before
		// comparing. Here 0 must match Success.
		Assert.Equal(GetRunningExploreResult.Result.Success, (GetRunningExploreResult.Result)explore.result);
		Assert.Equal(3, explore.explred_count);
		Assert.Equal(new[] { "ann", "bob" }, explore.helper_friend_list.Select(h => h.nick));
		Assert.Equal(9000000001L, explore.helper_friend_list[0].user_key);
		Assert.False(explore.helper_friend_list[1].is_my_friend);

		// The test asserts only that code 545 casts to Duplicated_Nick_Name in
		// CreateAccountResult.Result.
		var account = JsonConvert.DeserializeObject<CreateAccountResult>("{ 'result': 545, 'uuid': 'u-1' }");
		Assert.Equal(CreateAccountResult.Result.Duplicated_Nick_Name, (CreateAccountResult.Result)account.result);
	}

	[Fact]
	public void HarvestNullableFieldsHaveValueOnlyWhenSent()
	{
		// The three daily_mandrake fields are left out of this JSON, so their nullable values must
		// stay without a value. The ISO date string is read as a DateTime.
		var harvest = JsonConvert.DeserializeObject<HarvestResponse>(@"{
			'result': 0, 'pod_key': 11, 'result_mandrake_count': 4,
			'expire_datetime': '2026-12-31T00:00:00' }");
		Assert.Equal(4, harvest.result_mandrake_count);
		Assert.Equal(new DateTime(2026, 12, 31), harvest.expire_datetime.Value);
		Assert.False(harvest.daily_mandrake_accu_count.HasValue);
		Assert.False(harvest.increase_daily_mandrake_accu_count.HasValue);
		Assert.False(harvest.left_daily_mandrake_accu_seconds.HasValue);
	}

	[Fact]
	public void GameCommonRecordsInsideRepliesAreRead()
	{
		// Each list entry is read into an EventState struct from GameCommon by matching its field
		// names.
		var events = JsonConvert.DeserializeObject<EventEnableListResult>(@"{ 'result': 0, 'event_state_list': [
			{ 'event_key': 1, 'event_left_enable_start_time': 0, 'event_left_enable_end_time': 3600 },
			{ 'event_key': 2, 'event_left_enable_start_time': 60, 'event_left_enable_end_time': 7200 } ] }");
		Assert.Equal(new[] { 1, 2 }, events.event_state_list.Select(e => e.event_key));
		Assert.Equal(7200, events.event_state_list[1].event_left_enable_end_time);

		// The second pod omits start_time, rare and seed_type, so those fields keep their
		// defaults. The test checks only the fields that were sent.
		var reduce = JsonConvert.DeserializeObject<ReduceTimeResult>(@"{ 'result': 0, 'flowerDatas': [
			{ 'pod_key': 5, 'mandrake_id': 100, 'start_time': '2026-12-01T10:00:00', 'endtime_scalar': 30, 'rare': 2, 'seed_type': 1 },
			{ 'pod_key': 6, 'mandrake_id': 101, 'endtime_scalar': 45 } ] }");
		Assert.Equal(2, reduce.flowerDatas.Count);
		Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0), reduce.flowerDatas[0].start_time);
		Assert.Equal(2, reduce.flowerDatas[0].rare);
		Assert.Equal(6L, reduce.flowerDatas[1].pod_key);
		Assert.Equal(45, reduce.flowerDatas[1].endtime_scalar);

		// BadgeSlotNumber counts from 1, so slot 3 is read as Slot_3, not as a zero-based index.
		var badge = JsonConvert.DeserializeObject<ChangeBadgeResponse>("{ 'result': 0, 'badgeId': 12, 'badgeSlotNumber': 3 }");
		Assert.Equal(GlobalConsts.BadgeSlotNumber.Slot_3, badge.badgeSlotNumber);
		Assert.Equal((Int16)12, badge.badgeId);
	}

	[Fact]
	public void MarketAndNormalProductsShareTheShopView()
	{
		// The cost type is sent as the number 1 here, which is Star because Money is 0. The normal
		// product sends the name 'Heart'. Json.NET's default enum handling reads both forms.
		var market = JsonConvert.DeserializeObject<MarketProductListResponse>(@"{ 'result': 0, 'market_product_list': [
			{ 'shop_product_id': 1, 'shop_cost_type': 1, 'shop_cost_amount': 50, 'reward_item_id_1': 900, 'reward_item_count_1': 2 } ] }");
		var normal = JsonConvert.DeserializeObject<NormalProductListResponse>(@"{ 'result': 0, 'normal_product_list': [
			{ 'shop_product_id': 2, 'shop_cost_type': 'Heart', 'shop_cost_amount': 5, 'reward_item_type_3': 4, 'display_title': 'box' } ] }");

		// The cast lets the two list types join into one list of IShopProductInfo. Market entries
		// come first, so products[0] is the market item.
		List<IShopProductInfo> products = market.market_product_list.Cast<IShopProductInfo>()
			.Concat(normal.normal_product_list).ToList();

		Assert.Equal(new[] { true, false }, products.Select(p => p.IsMarketProduct));
		Assert.Equal(GlobalConsts.CurrencyTypes.Star, products[0].shop_cost_type);
		Assert.Equal(900, products[0].reward_item_id_1);
		Assert.Equal(2, products[0].reward_item_count_1);
		Assert.Equal(GlobalConsts.CurrencyTypes.Heart, products[1].shop_cost_type);
		Assert.Equal((Int16)4, products[1].reward_item_type_3);
		Assert.Equal("box", products[1].display_title);
	}

	[Fact]
	public void EnumNumberingIsAsTheCommentsState()
	{
		// These assertions pin each enum member's number, so a renumbered or reordered enum fails
		// here.
		Assert.Equal(9, (int)ClientConsts.TalkDataKey.TalkID);
		Assert.Equal(4, (int)ClientConsts.TalkListKey.Use_ItemCount);
		Assert.Equal(3, (int)ClientConsts.CoolTimeKey.Item_ID);
		Assert.Equal(104, (int)ClientConsts.PushType.CakePresent);
		Assert.Equal(5, (int)ClientConsts.LocalData_NovelCostume.Man3_Costume);
		// default gives the value 0, so isFailed must be the member numbered 0.
		Assert.Equal(ClientConsts.PublicResult.isFailed, default(ClientConsts.PublicResult));
		// An unset CheckUsedPayment's result must not match any defined Result code.
		Assert.False(Enum.IsDefined(typeof(CheckUsedPayment.Result), default(CheckUsedPayment).result));
	}
}
