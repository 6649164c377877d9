/*
 * Defines server response shapes as plain structs of public fields. Most pair an int result field
 * with a nested Result enum that names the codes for that reply. A response is checked by
 * comparing result against a cast Result member. Codes such as 502 and 511 keep the same name
 * wherever they appear, yet each struct's enum is its own type. Several responses carry lists of
 * GameCommon types, and some structs have no result code at all: ItemReward, ChangeSeedResult,
 * GetCurrencyResult and others. IShopProductInfo at the end is a read-only view of a shop product
 * with up to three rewards.
 */
using System;
using System.Collections.Generic;
using GameCommon;


/// <summary>
/// result is a plain int, so it is compared with (int)CreateAccountResult.Result.Success rather
/// than with the enum directly. key is a signed 64-bit value and service_serial an unsigned one, so
/// they cannot be assigned to each other without a cast.
/// </summary>
public struct CreateAccountResult
{
		public int result;
		public string uuid;
		public System.Int64 key;
		public UInt64 service_serial;
		public string user_data;
	
	/// <summary>
	/// Member order is not numeric order: NotExistAccountFromID is 500 though listed last. Only the
	/// explicit values matter when casting.
	/// </summary>
	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		Duplicated_Nick_Name = 545,
		DUPLICATED_SERVICE_SERIAL = 554,
		NotExistAccountFromID = 500,
	}
}
/// <summary>
/// In a defaulted instance result is 0, which this enum names Success; the same holds for every
/// struct here whose Result has Success = 0.
/// </summary>
public struct DeleteAccountResult
{
		public int result;

	public enum Result
	{
		Success = 0,
		NotExistAccountFromUUID = 502,
		Failed_DELETE_ACCOUNT = 544,
	}
}
/// <summary>
/// Casting a result that is not listed, such as 511, to this enum does not throw. It yields an
/// unnamed value, so a switch over it needs a default branch. A result of 545 casts to
/// Duplicated_Nick_Name.
/// </summary>
public struct IsExistNickResponse
{
		public int result;
		public string nick;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		Duplicated_Nick_Name = 545,
	}
}
/// <summary>
/// SAME_NICK 532 and Duplicated_Nick_Name 545 are separate codes, so the two rejections can be told
/// apart. use_star sits beside the returned nick.
/// </summary>
public struct ChangeNickResult
{
		public int result;
		public int use_star;
		public string nick;

	public enum Result
	{
		Success = 0,
		SAME_NICK = 532,
		NEED_SYNC_CURRENCY = 511,
		Duplicated_Nick_Name = 545,
	}
}
/// <summary>
/// In a defaulted instance both DateTime fields are DateTime.MinValue, and nick_name and comment
/// are null.
/// </summary>
public struct LoginResponse
{
		public int result;
		public string nick_name;
		public string comment;
		public int avata;
		public System.DateTime prev_logintime;
		public System.DateTime logintime;
		public int cnt_mandrake;
		public int cnt_illust;
		public int avata_illust;
		public int badge_slot_1;
		public int badge_slot_2;
		public int badge_slot_3;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
public struct UpdateUserPublicDataResponse
{
		public int result;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
/// <summary>
/// Result names only Success = 0. timezone_adjust_in_mins and server_datetime travel as separate
/// fields, and the struct does no arithmetic on them.
/// </summary>
public struct GetServerTimeResult
{
		public int result;
		public int timezone_adjust_in_mins;
		public System.DateTime server_datetime;

	public enum Result
	{
		Success = 0,
	}
}
/// <summary>
/// event_state_list is a reference field and is null in a defaulted struct, so code that iterates
/// it must allow for that.
/// </summary>
public struct EventEnableListResult
{
		public int result;
		public System.Collections.Generic.List<GameCommon.EventState> event_state_list;
		public System.DateTime server_datetime;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
public struct EventStateResult
{
		public int result;
		public GameCommon.EventState event_state;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		INVALID_EVENT_INFO = 558,
	}
}
public struct UpdateDeviceInfoResponse
{
		public int result;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
/// <summary>
/// Mirrors ChangeSeedForItemResult below: both share the pod and seed fields, but this one reports
/// money and star where that one reports item_table_key and item_id.
/// </summary>
public struct ChangeSeedForCurrencyResult
{
		public int result;
		public System.Int64 pod_key;
		public int mandrake_id;
		public System.DateTime start_time;
		public int endtime_scalar;
		public int rare;
		public int seed_type;
		public int money;
		public int star;

	public enum Result
	{
		Success = 0,
		NEED_SYNC_CURRENCY = 511,
		NEED_SNYC_FLOWERS = 512,
	}
}
/// <summary>
/// The Nullable fields separate absent from zero: result_mandrake_count.HasValue is false when no
/// count was set, whereas a plain int would read 0. HarvestResponseV2 repeats every field and adds
/// inc_mandrake_count.
/// </summary>
public struct HarvestResponse
{
		public int result;
		public System.Int64 pod_key;
		public int pod_id;
		public int harvest_id;
		public int harvest_rare;
		public System.Int64 mandrake_table_key;
		public int next_id;
		public int next_endTime_scalar;
		public int next_endTime_origin;
		public int next_seed_type;
		public int next_rare;
		public int inc_money;
		public int inc_heart_exp;
		public int max_heart_exp;
		public System.Nullable<int> result_mandrake_count;
		public int talk_collection_id;
		public bool is_enabled_talk_collection;
		public System.Nullable<int> increase_daily_mandrake_accu_count;
		public System.Nullable<int> daily_mandrake_accu_count;
		public System.Nullable<int> left_daily_mandrake_accu_seconds;
		public System.Nullable<DateTime> expire_datetime;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		WrongMandrakeTableKey = 505,
		NEED_SNYC_FLOWERS = 512,
		NEED_SYNC_MANDRAKE = 523,
	}
}
/// <summary>
/// Has no result code; outcome is the bool is_success, and item_type is a single Byte rather than
/// the Int16 used for item types elsewhere.
/// </summary>
public struct ItemReward
{
		public bool is_success;
		public int item_id;
		public int item_count;
		public Byte item_type;
}
/// <summary>
/// Reports four cost fields (money, star, item id and item count) together with the event key and
/// its two window values.
/// </summary>
public struct RequestStartExploreResult
{
		public int result;
		public int explore_id;
		public int use_money;
		public int use_star;
		public int use_item_id;
		public int use_item_count;
		public int event_key;
		public int event_left_enable_start_time;
		public int event_left_enable_end_time;

	/// <summary>
	/// Listed out of numeric order, with NEED_SYNC_CURRENCY 511 after 551; comparisons depend only
	/// on the explicit numbers.
	/// </summary>
	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		InvalidExplorationID = 546,
		ExistRunningExplore = 547,
		CannotHelpedExploreFriend = 549,
		AlradyCompletedExplore = 551,
		NEED_SYNC_CURRENCY = 511,
		INVALID_EVENT_INFO = 558,
		NEED_SYNC_EVENT = 559,
		INVALID_DECREASE_ITEM = 569,
	}
}
/// <summary>
/// reward_item_type is Int16 here, while RecvMailResult declares the same-named field as Int64, so
/// moving a value between them needs a conversion.
/// </summary>
public struct RequestCompleteExploreResult
{
		public int result;
		public bool is_unlimited_type;
		public int explore_id;
		public Int16 reward_item_type;
		public int reward_item_id;
		public int reward_item_count;
		public int explored_count;
		public int use_star;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		CannotSuccessExplore = 550,
		InvalidExplorationID = 546,
		AlradyCompletedExplore = 551,
		INVALID_REWARD_ITEM = 553,
		NEED_SYNC_CURRENCY = 511,
	}
}
/// <summary>
/// Names NEED_SYNC_RUNNING_EXPLORE 570 and INVALID_DECREASE_ITEM 569 besides the currency and id
/// codes, so handling only success and UnkownFailed leaves several named cases unmatched.
/// </summary>
public struct DecreaseExploreLeftTimeResponse
{
		public int result;
		public int explore_id;
		public int use_item_id;
		public int use_item_count;
		public int explore_left_time;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NEED_SYNC_RUNNING_EXPLORE = 570,
		INVALID_DECREASE_ITEM = 569,
		InvalidExplorationID = 546,
		NEED_SYNC_CURRENCY = 511,
	}
}
public struct RequestCancelExploreResult
{
		public int result;
		public int explore_id;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistRunningExpore = 548,
	}
}
/// <summary>
/// The id field here is explor_id, not explore_id as in the neighbouring explore structs, so code
/// copying between them must map the name by hand.
/// </summary>
public struct GetCompleteExplorResult
{
		public int result;
		public int explor_id;
		public bool is_completed;

	public enum Result
	{
		Success = 0,
		InvalidExplorationID = 546,
		UnkownFailed = 2,
	}
}
/// <summary>
/// Carries only result; the struct has no friend data field.
/// </summary>
public struct GetFriendInfoForExplorationResult
{
		public int result;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		InvalidExplorationID = 546,
	}
}
/// <summary>
/// recv_reward_count and reward_money are separate ints; NotExistExploreReward 552 is the one
/// call-specific code.
/// </summary>
public struct RecvHelpExploreRewardResult
{
		public int result;
		public int recv_reward_count;
		public int reward_money;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistExploreReward = 552,
	}
}
/// <summary>
/// Quest codes sit in the 631–634 block, with COLLECTQUEST_WRONG_ID 631 shared with
/// IsCompleteCollectQuest below.
/// </summary>
public struct RequestCompleteCollectQuestResponse
{
		public int result;
		public int collectQuestID;
		public Int16 rewardItemType;
		public int rewardItemID;
		public int rewardItemCount;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		COLLECTQUEST_WRONG_ID = 631,
		COLLECTQUEST_NOT_ENOUGH_CONDITION = 632,
		COLLECTQUEST_ALREADY_COMPLETE = 633,
		COLLECTQUEST_WRONG_REWARD = 634,
		INVALID_REWARD_ITEM = 553,
	}
}
public struct IsCompleteCollectQuest
{
		public int result;
		public int collectQuestID;
		public bool isComplete;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		COLLECTQUEST_WRONG_ID = 631,
	}
}
public struct GainInventoryItemForCoolTimeResult
{
		public int result;
		public int acquire_item_id;
		public int acquire_item_count;
		public int endtime;

	public enum Result
	{
		Success = 0,
		NotExistAccountFromUUID = 502,
		INVALID_TABLE_KEY = 536,
		NEED_SYNC_INVENTORY = 515,
		NEED_SYNC_COOLTIME = 537,
	}
}
/// <summary>
/// Same fields as GainInventoryItemForCoolTimeResult plus limit_system_count, with the one extra
/// code NEED_SYNC_LIMIT_DATA 571.
/// </summary>
public struct GainInventoryItemForCoolTimeWithLimitSystemResult
{
		public int result;
		public int acquire_item_id;
		public int acquire_item_count;
		public int endtime;
		public int limit_system_count;

	public enum Result
	{
		Success = 0,
		NotExistAccountFromUUID = 502,
		INVALID_TABLE_KEY = 536,
		NEED_SYNC_INVENTORY = 515,
		NEED_SYNC_COOLTIME = 537,
		NEED_SYNC_LIMIT_DATA = 571,
	}
}
public struct CoolTimeChangeForPotResult
{
		public int result;
		public int cooltime_id;
		public int cooltime_item_id;
		public int cooltime_interval;
		public int use_money;
		public int use_star;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NOT_EXIST_COOLTIME = 557,
		NEED_SYNC_COOLTIME = 537,
		NEED_SYNC_CURRENCY = 511,
	}
}
public struct ChangeCommentResponse
{
		public int result;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
public struct GetRunningExploreResult
{
		public int result;
		public bool is_unlimited_type;
		public int explore_id;
		public Int16 reward_item_type;
		public int reward_item_id;
		public int reward_item_count;
		public int left_complete_in_second;
		public int explred_count;
		public int left_help_none_friend_in_second;
		/// <summary>
		/// Elements are ExploreHeplerList structs, so the list indexer returns a copy: changing a
		/// field means reading the element, editing it and assigning it back. The list itself is
		/// null in a defaulted struct.
		/// </summary>
		public System.Collections.Generic.List<GetRunningExploreResult.ExploreHeplerList> helper_friend_list;
	
	/// <summary>
	/// Holds one helper's public profile fields; is_my_friend is the only field that relates the
	/// helper to the current user.
	/// </summary>
	public struct ExploreHeplerList
	{
			public System.Int64 user_key;
			public string nick;
			public int cnt_mandrake;
			public int cnt_illust;
			public int avata;
			public int avata_illust;
			public string comment;
			public bool is_my_friend;
	}

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NotExistRunningExpore = 548,
	}
}
/// <summary>
/// REWARD_SYSTEM_ALREADY_ACQUIRE 561 and REWARD_SYSTEM_INVALID_REWARD_RECORD_ID 562 separate a
/// repeat claim from a bad id.
/// </summary>
public struct RequestRewardOnRewardSystemResponse
{
		public int result;
		public int reward_record_type;
		public int reward_record_id;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		REWARD_SYSTEM_ALREADY_ACQUIRE = 561,
		REWARD_SYSTEM_INVALID_REWARD_RECORD_ID = 562,
	}
}
/// <summary>
/// Holds the mail item and the resulting cooltime in one reply; mail_item_type is Int16, unlike
/// RecvMailResult's Int64 reward_item_type.
/// </summary>
public struct CoolTimeChangeForIllustFromMail
{
		public int result;
		public System.Int64 mail_key;
		public Int16 mail_item_type;
		public int mail_item_id;
		public int mail_item_count;
		public int cooltime_id;
		public int cooltime_item_id;
		public int cooltime_interval;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NEED_SNYC_MAIL = 513,
		NEED_SYNC_COOLTIME = 537,
	}
}
public struct GetIllustResult
{
		public int result;
		public int illust_id;
		public bool is_exist;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		INVALID_ILLUST_ID = 555,
	}
}
/// <summary>
/// limit_system_data_list holds GameCommon.LimitSystemData values and is null when defaulted;
/// UpdateLimitSystemDataResponse below returns a single such value.
/// </summary>
public struct LimitSystemDataListResponse
{
		public int result;
		public System.Collections.Generic.List<GameCommon.LimitSystemData> limit_system_data_list;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
public struct UpdateLimitSystemDataResponse
{
		public int result;
		public GameCommon.LimitSystemData limit_system_data;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NEED_SYNC_LIMIT_DATA = 571,
	}
}
/// <summary>
/// Has no result code, only the two currency amounts.
/// </summary>
public struct IncShortEventResult
{
		public int star;
		public int money;
}
public struct MarketProductListResponse
{
		public int result;
		public System.Collections.Generic.List<GameCommon.ShopMarketProductInfo> market_product_list;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
public struct NormalProductListResponse
{
		public int result;
		public System.Collections.Generic.List<GameCommon.ShopNormalProductInfo> normal_product_list;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
/// <summary>
/// The Result enum has no UnkownFailed member, so a result of 2 casts to an unnamed value here.
/// </summary>
public struct SellInventoryItemResult
{
		public int result;
		public int sell_item_id;
		public int sell_item_count;
		public int acquire_money;

	public enum Result
	{
		Success = 0,
		NotExistAccountFromUUID = 502,
		NEED_SYNC_INVENTORY = 515,
		INVALID_TABLE_KEY = 536,
	}
}
/// <summary>
/// Unlike HarvestResponse, the daily accumulation fields here are plain int and DateTime, so a
/// missing value reads as 0 or DateTime.MinValue rather than null.
/// </summary>
public struct IncMandrakeCurrencyResult
{
		public int result;
		public Int16 mandrake_type;
		public System.Int64 mandrake_table_key;
		public int mandrake_id;
		public int use_money;
		public int use_star;
		public int mandrake_increase_count;
		public int limit_system_count;
		public int increase_daily_mandrake_accu_count;
		public int daily_mandrake_accu_count;
		public int left_daily_mandrake_accu_seconds;
		public System.DateTime expire_datetime;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		WrongMandrakeTableKey = 505,
		NEED_SYNC_CURRENCY = 511,
		NEED_SYNC_LIMIT_DATA = 571,
	}
}
public struct IncMandrakeForItemResponse
{
		public int result;
		public Int16 mandrake_type;
		public System.Int64 mandrake_table_key;
		public int mandrake_id;
		public int mandrake_increase_count;
		public int use_item_id;
		public int use_item_count;
		public int increase_daily_mandrake_accu_count;
		public int daily_mandrake_accu_count;
		public int left_daily_mandrake_accu_seconds;
		public System.DateTime expire_datetime;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		WrongMandrakeTableKey = 505,
		INVALID_TABLE_KEY = 536,
		NEED_SYNC_INVENTORY = 515,
	}
}
/// <summary>
/// Carries every field of IncMandrakeForItemResponse plus the heart experience and
/// present-collection fields, and its Result enum has the same members and values.
/// </summary>
public struct IncMandrakeForItemWithPresentResponse
{
		public int result;
		public Int16 mandrake_type;
		public System.Int64 mandrake_table_key;
		public int mandrake_id;
		public int mandrake_increase_count;
		public int use_item_id;
		public int use_item_count;
		public int increase_daily_mandrake_accu_count;
		public int daily_mandrake_accu_count;
		public int left_daily_mandrake_accu_seconds;
		public System.DateTime expire_datetime;
		public int inc_heart_exp;
		public int max_heart_exp;
		public int mandrake_present_collection_id;
		public bool is_enabled_mandrake_present_collection;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		WrongMandrakeTableKey = 505,
		INVALID_TABLE_KEY = 536,
		NEED_SYNC_INVENTORY = 515,
	}
}
/// <summary>
/// Carries star, item and pod fields together with flowerDatas, a list of nested
/// GameCommon.FlowerDataList2.FlowerData values that is null in a defaulted struct.
/// </summary>
public struct ReduceTimeResult
{
		public int result;
		public int type;
		public int star;
		public System.Int64 item_table_key;
		public int item_id;
		public int item_count;
		public System.Int64 pod_key;
		public int reduce_time;
		public int next_sprinkler_time;
		public System.Collections.Generic.List<GameCommon.FlowerDataList2.FlowerData> flowerDatas;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NEED_SNYC_FLOWERS = 512,
		NEED_SYNC_CURRENCY = 511,
		NEED_SYNC_INVENTORY = 515,
		NEED_SYNC_COOLTIME = 537,
	}
}
/// <summary>
/// Values run from 1 to 4, with no zero member and no Success. A result of 0, as in a defaulted
/// struct, matches no name, and 2 here means Lower, not UnkownFailed as in other structs.
/// </summary>
public struct CheckUsedPayment
{
		public int result;

	public enum Result
	{
		UnknownFailed = 1,
		Lower = 2,
		Equal = 3,
		Upper = 4,
	}
}
public struct ChangeSeedForItemResult
{
		public int result;
		public System.Int64 pod_key;
		public int mandrake_id;
		public System.DateTime start_time;
		public int endtime_scalar;
		public int rare;
		public int seed_type;
		public System.Int64 item_table_key;
		public int item_id;

	public enum Result
	{
		Success = 0,
		NEED_SYNC_INVENTORY = 515,
		NEED_SNYC_FLOWERS = 512,
	}
}
/// <summary>
/// Has no result code; is_success is the outcome. It holds currency costs (used_star, used_money)
/// and item costs (used_item_table_key, used_item_id) in one shape.
/// </summary>
public struct ChangeSeedResult
{
		public bool is_success;
		public int pod_id;
		public int mandrake_id;
		public int endtime_scalar;
		public int seed_type;
		public int rare;
		public int change_type;
		public int used_star;
		public int used_money;
		public System.Int64 used_item_table_key;
		public int used_item_id;
}
/// <summary>
/// reward_item_type is declared Int64 here, wider than the Int16 reward type fields in the explore
/// and quest replies.
/// </summary>
public struct RecvMailResult
{
		public int result;
		public System.Int64 mail_key;
		public System.Int64 reward_item_type;
		public int reward_item_id;
		public int reward_item_count;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NEED_SNYC_MAIL = 513,
		INVALID_REWARD_ITEM = 553,
		InvalidExplorationID = 546,
		NEED_SYNC_ILLUST = 517,
	}
}
/// <summary>
/// Has no result code; is_daily_mandrake_accu_reset is a bool beside the counter fields.
/// </summary>
public struct GetCurrencyResult
{
		public int money;
		public int star;
		public int heart;
		public int daily_mandrake_accu_count;
		public int left_daily_mandrake_accu_seconds;
		public bool is_daily_mandrake_accu_reset;
		public System.DateTime expire_datetime;
}
public struct RecvMailForCurrencyResult
{
		public int result;
		public System.Int64 mail_key;
		public int money;
		public int star;
		public int heart;

	public enum Result
	{
		Success = 0,
		NEED_SYNC_CURRENCY = 511,
		NEED_SNYC_MAIL = 513,
	}
}
/// <summary>
/// current_money and current_star are reported alongside the amounts spent in use_money and
/// use_star, as separate fields.
/// </summary>
public struct ChangeCoolTimeForEventResult
{
		public int result;
		public int cooltime_id;
		public int cooltime_item_id;
		public int cooltime_interval;
		public int event_key;
		public int event_left_enable_start_time;
		public int event_left_enable_end_time;
		public int use_money;
		public int use_star;
		public int current_money;
		public int current_star;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		INVALID_EVENT_INFO = 558,
		NEED_SYNC_EVENT = 559,
		NOT_EXIST_COOLTIME = 557,
		NEED_SYNC_CURRENCY = 511,
	}
}
public struct RecvPresentFromFriendResult
{
		public int result;
		public System.Int64 friend_user_key;
		public int item_id;
		public System.Int64 item_table_key;
		public int item_count;

	public enum Result
	{
		Success = 0,
		NEED_SYNC_FRIEND = 519,
		NEED_SYNC_INVENTORY = 515,
	}
}
/// <summary>
/// Same as RecvPresentFromFriendResult without friend_user_key, and with the same two sync codes.
/// </summary>
public struct RecvPresentFromFriendAllResult
{
		public int result;
		public int item_id;
		public System.Int64 item_table_key;
		public int item_count;

	public enum Result
	{
		Success = 0,
		NEED_SYNC_FRIEND = 519,
		NEED_SYNC_INVENTORY = 515,
	}
}
public struct RecommendStateResult
{
		public int result;
		public string recommend_public_serial;
		public int recommended_count;
		public bool is_recommend_target;
		public int limit_mandrake_count;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
/// <summary>
/// RECOMMAND_FAIELD_REGISTER_TARGET_NOT_EXISTS 612 and
/// RECOMMEND_FAIELD_REGISTER_TARGET_ALREADY_RECOMMENDED 613 are spelled differently at the start,
/// so each must be referenced exactly as written.
/// </summary>
public struct RecommendRegisterTargetResult
{
		public int result;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		RECOMMAND_FAIELD_REGISTER_TARGET_NOT_EXISTS = 612,
		RECOMMEND_FAIELD_REGISTER_TARGET_ALREADY_RECOMMENDED = 613,
	}
}
public struct GainInventoryItemForIntervalRegenResponse
{
		public int result;
		public int acquire_item_id;
		public int acquire_item_count;
		public int use_interval_regen_count;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		INVALID_TABLE_KEY = 536,
		NEED_SYNC_INVENTORY = 515,
		INTERVAL_REGEN_DECREASE_FAILED = 662,
	}
}
/// <summary>
/// All counts and intervals are ints; INTERVAL_REGEN_NOT_EXIST_FROM_REGEN_ID 661 is the code for an
/// unknown regenId.
/// </summary>
public struct GetIntervalRegenStateResponse
{
		public int result;
		public int regenId;
		public int regenUnitIntervalSecond;
		public int currentCount;
		public int maxCount;
		public int nextOneRegenLeftSecond;
		public int maxRegenLeftSecond;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		INTERVAL_REGEN_NOT_EXIST_FROM_REGEN_ID = 661,
	}
}
/// <summary>
/// Shares INTERVAL_REGEN_DECREASE_FAILED 662 with GainInventoryItemForIntervalRegenResponse; both
/// report use_interval_regen_count.
/// </summary>
public struct PresentToMandrakeUsingRegenResponse
{
		public int result;
		public System.Int64 mandrake_table_key;
		public int mandrake_table_type;
		public int mandrake_id;
		public int use_interval_regen_count;
		public int inc_mandrake_count;
		public int result_mandrake_count;
		public int inc_heart_exp;
		public int max_heart_exp;
		public int increase_daily_mandrake_accu_count;
		public int daily_mandrake_accu_count;
		public int left_daily_mandrake_accu_seconds;
		public System.DateTime expire_datetime;
		public int mandrake_present_collection_id;
		public bool is_enabled_mandrake_present_collection;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		WrongMandrakeTableKey = 505,
		INTERVAL_REGEN_DECREASE_FAILED = 662,
		NEED_SYNC_MANDRAKE = 523,
	}
}
/// <summary>
/// The three ingredient slots are fixed numbered pairs, useN_item_id with useN_item_count, rather
/// than a list, so an unused slot still has fields.
/// </summary>
public struct CompositeMandrakeResult
{
		public int result;
		public int use1_item_id;
		public int use1_item_count;
		public int use2_item_id;
		public int use2_item_count;
		public int use3_item_id;
		public int use3_item_count;
		public int acquire_composite_mandrake_id;
		public int use_money;
		public int use_star;

	public enum Result
	{
		Success = 0,
		NotExistAccountFromUUID = 502,
		NEED_SYNC_INVENTORY = 515,
		NEED_SYNC_CURRENCY = 511,
		NEED_SYNC_COMPOSITE_MANDRAKE = 568,
	}
}
public struct GetInventoryResult
{
		public int item_id;
		public int item_count;
}
public struct GetFlowersResult
{
		public FlowerDataList2.FlowerData flower;
}
public struct MailInfo
{
		public int count;
		public int item_not_recv_count;
}
public struct ResetTreasureHuntResponse
{
		public int result;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		TREASURE_HUNT_FAILED_RESET = 564,
	}
}
/// <summary>
/// treasure_hunt_slot_idx is Int16; up to two inventory rewards come in numbered fields, the second
/// suffixed _2.
/// </summary>
public struct CompleteTreasureHuntResponse_v2
{
		public int result;
		public Int16 treasure_hunt_slot_idx;
		public int use_star;
		public int reward_money;
		public int reward_star;
		public int reward_mandrake_composite_id;
		public int reward_inventory_item_id;
		public int reward_inventory_item_count;
		public int reward_inventory_item_id_2;
		public int reward_inventory_item_count_2;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		TREASURE_HUNT_FAILED_COMPLETE = 563,
		INVALID_REWARD_ITEM = 553,
	}
}
public struct UnityAdsStateResponse
{
		public int result;
		public int playCount;
		public int leftPlayCount;
		public int playCountResetLeftTime;
		public int cooldownExpireLeftTime;
		public int totalPlayCount;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
/// <summary>
/// Repeats all five counter fields of UnityAdsStateResponse after the reward fields.
/// Invalid_InputParammeter 202 and NEED_SYNC 510 are the lowest codes named here.
/// </summary>
public struct UnityAdsRequestRewardResponse
{
		public int result;
		public Int16 rewardItemType;
		public int rewardItemID;
		public int rewardItemCount;
		public int playCount;
		public int leftPlayCount;
		public int playCountResetLeftTime;
		public int cooldownExpireLeftTime;
		public int totalPlayCount;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		Invalid_InputParammeter = 202,
		NotExistAccountFromUUID = 502,
		UNITY_ADS_NOT_EXPIRE_COOLDOWN = 641,
		UNITY_ADS_NOT_ENOUGH_DAILY_PLAY_COUNT = 642,
		NEED_SYNC_UNITY_ADS = 643,
		NEED_SYNC = 510,
		INVALID_REWARD_ITEM = 553,
	}
}
/// <summary>
/// badgeSlotNumber is typed with GlobalConsts.BadgeSlotNumber rather than int, while badgeId is
/// Int16.
/// </summary>
public struct ChangeBadgeResponse
{
		public int result;
		public Int16 badgeId;
		public GlobalConsts.BadgeSlotNumber badgeSlotNumber;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		BADGE_NOT_EXIST = 646,
		BADGE_INVALID = 647,
		BADGE_ALREADY_SETTING = 648,
	}
}
/// <summary>
/// Identical to HarvestResponse apart from the added inc_mandrake_count at the end; the Result
/// enums match.
/// </summary>
public struct HarvestResponseV2
{
		public int result;
		public System.Int64 pod_key;
		public int pod_id;
		public int harvest_id;
		public int harvest_rare;
		public System.Int64 mandrake_table_key;
		public int next_id;
		public int next_endTime_scalar;
		public int next_endTime_origin;
		public int next_seed_type;
		public int next_rare;
		public int inc_money;
		public int inc_heart_exp;
		public int max_heart_exp;
		public System.Nullable<int> result_mandrake_count;
		public int talk_collection_id;
		public bool is_enabled_talk_collection;
		public System.Nullable<int> increase_daily_mandrake_accu_count;
		public System.Nullable<int> daily_mandrake_accu_count;
		public System.Nullable<int> left_daily_mandrake_accu_seconds;
		public System.Nullable<DateTime> expire_datetime;
		public int inc_mandrake_count;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		WrongMandrakeTableKey = 505,
		NEED_SNYC_FLOWERS = 512,
		NEED_SYNC_MANDRAKE = 523,
	}
}
public struct LoginRewardState
{
		public int result;
		public Int16 nextLoginRewardDay;
		public int leftNextLoginRewardSecond;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
	}
}
/// <summary>
/// rewardLoginDay and rewardItemType are Int16. NEED_SYNC_LOGINREWARD_ITEM 565 and
/// NEED_SYNC_LOGINREWARD_DAY 566 separate the two sync cases.
/// </summary>
public struct LoginRewardAcquireResponse
{
		public int result;
		public Int16 rewardLoginDay;
		public Int16 rewardItemType;
		public int rewardItemID;
		public int rewardItemCount;

	public enum Result
	{
		Success = 0,
		UnkownFailed = 2,
		NotExistAccountFromUUID = 502,
		NEED_SYNC_LOGINREWARD_ITEM = 565,
		NEED_SYNC_LOGINREWARD_DAY = 566,
		INVALID_REWARD_ITEM = 553,
		NEED_SYNC = 510,
	}
}
/// <summary>
/// A plain pair of strings; both are null in a defaulted instance.
/// </summary>
public struct Node
{
		public string Key;
		public string Value;
}
/// <summary>
/// Declares only getters, so implementers choose the storage. Rewards come as three numbered
/// triples of Int16 type, int id and int count, and shop_cost_type is a GlobalConsts.CurrencyTypes
/// value.
/// </summary>
public interface IShopProductInfo
{
		int shop_product_id { get; }
		bool is_unlimited_buy { get; }
		GlobalConsts.CurrencyTypes shop_cost_type { get; }
		int shop_cost_amount { get; }
		Int16 reward_item_type_1 { get; }
		int reward_item_id_1 { get; }
		int reward_item_count_1 { get; }
		Int16 reward_item_type_2 { get; }
		int reward_item_id_2 { get; }
		int reward_item_count_2 { get; }
		Int16 reward_item_type_3 { get; }
		int reward_item_id_3 { get; }
		int reward_item_count_3 { get; }
		string display_title { get; }
		string display_description { get; }
		string display_icon { get; }
		int display_dc { get; }
		int display_category { get; }
		bool IsMarketProduct { get; }
}
