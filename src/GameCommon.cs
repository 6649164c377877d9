using System;

// Records and constants of the GameCommon namespace that the replies in ModelInfo.cs carry.
namespace GameCommon
{
	public static class GlobalConsts
	{
		/// <summary>
		/// Numbered from 1 as LoginResponse's badge_slot_1..badge_slot_3 are.
		/// </summary>
		public enum BadgeSlotNumber
		{
			Slot_1 = 1,
			Slot_2,
			Slot_3,
		}

		public enum CurrencyTypes
		{
			Money,
			Star,
			Heart,
		}
	}

	/// <summary>
	/// One event's state, as RequestStartExploreResult and ChangeCoolTimeForEventResult carry it inline.
	/// </summary>
	public struct EventState
	{
			public int event_key;
			public int event_left_enable_start_time;
			public int event_left_enable_end_time;
	}

	public struct LimitSystemData
	{
			public int limit_system_count;
	}

	public class FlowerDataList2
	{
		/// <summary>
		/// One pod, as ChangeSeedForCurrencyResult and ChangeSeedForItemResult carry it inline.
		/// </summary>
		public struct FlowerData
		{
				public System.Int64 pod_key;
				public int mandrake_id;
				public System.DateTime start_time;
				public int endtime_scalar;
				public int rare;
				public int seed_type;
		}
	}

	/// <summary>
	/// The members that market and normal shop products share; settable so a reply's list is read by field name.
	/// </summary>
	public abstract class ShopProductInfo : IShopProductInfo
	{
		public int shop_product_id { get; set; }
		public bool is_unlimited_buy { get; set; }
		public GlobalConsts.CurrencyTypes shop_cost_type { get; set; }
		public int shop_cost_amount { get; set; }
		public Int16 reward_item_type_1 { get; set; }
		public int reward_item_id_1 { get; set; }
		public int reward_item_count_1 { get; set; }
		public Int16 reward_item_type_2 { get; set; }
		public int reward_item_id_2 { get; set; }
		public int reward_item_count_2 { get; set; }
		public Int16 reward_item_type_3 { get; set; }
		public int reward_item_id_3 { get; set; }
		public int reward_item_count_3 { get; set; }
		public string display_title { get; set; }
		public string display_description { get; set; }
		public string display_icon { get; set; }
		public int display_dc { get; set; }
		public int display_category { get; set; }
		public abstract bool IsMarketProduct { get; }
	}

	public class ShopMarketProductInfo : ShopProductInfo
	{
		public override bool IsMarketProduct { get { return true; } }
	}

	public class ShopNormalProductInfo : ShopProductInfo
	{
		public override bool IsMarketProduct { get { return false; } }
	}
}
