/*
 * Groups the client's shared enumerations as nested types of one static class, so other code names
 * them as ClientConsts.Scene, ClientConsts.MenuSystem and so on. Most enums take implicit values
 * counting from zero in declaration order, so inserting or reordering a member shifts the number
 * behind every later name. PushType, TalkDataKey and CoolTimeKey set explicit values instead.
 */
using System;

public static class ClientConsts{
	/// <summary>
	/// Logo is 0 and NVPlayer is 6; an int cast back to Scene maps by this position.
	/// </summary>
	public enum Scene{	Logo,
						Update,
						Title,
						Game,
						DailyLove,
						NVStarter,
						NVPlayer,
	}

	/// <summary>
	/// isSuccess is 0, so a defaulted ServerState reads as isSuccess.
	/// </summary>
	public enum ServerState{	// 서버 상태
		isSuccess,			// 이상없이 잘 서비스중
		Check_Emergency,	// 에러로 인한 서비스 정지
		Check_Temporary,	// 임시 점검 중
		Check_Scheduled,	// 일정에 따라 점검 중
		Download_NewVersion,// 신규버전 배포
		Refresh_Content,	// 컨텐츠 쿼리 갱신
	}

    public enum CurrencyIcon
    {
        Coin,
        Star,
        Love
    }
	public enum User{
        UUID,
		USER_KEY,
        SV_KEY
	}

    public enum AssetBundleType
    {
        Character,
        InteriorBG,
        InteriorTable,
        Drink,
        Stage
    }

    public enum DeviceInfo{
        DeviceType,
        PushToken,
        isUsePush,
        BuildNumber,
        ContentVer,
    }

    public enum CollectionBook
    {
        Man,
        Object,
        Story,
        Illust,
        Cake,
    }

    public enum ConditionType{
        LV,
        Star,
        Drink,
        Illust_Count,
        Story_Count,
        Man_Love,
        Story,
        Object,
        Costume,
        None
    }

    public enum PushType{
		/// <summary>
		/// Values are fixed at 100 through 104, so each name keeps its number even if members are
		/// added or reordered.
		/// </summary>
		OwlItem = 100,
		StoryUnlock = 101,
		CafeDrink = 102,
		EventBox = 103,
		CakePresent = 104,
    }

	public enum MasterHello
	{
		Hello,
		Bye,
	}

    public enum NovelState
    {
        Complete,
        ConditionYes,
        ConditionNo,
        NotHave,
		NovelNotComplete,
        isUnlocking,
    }

    #region Scheme Data
    public enum FriendData
    {
        /// <summary>
        /// Positions run from USER_KEY at 0 to isPlayer at 14. RequestFriendData below orders a
        /// shorter set differently: Comment is 2 here but 5 there.
        /// </summary>
        USER_KEY,
        Name,
        Comment,
        Avata1,
        Avata2,
        Count_Info1,
        Count_Info2,
        isSendPresent,
        isTakePresent,
        LoginTime,
        Equip1,
        Equip2,
        Equip3,
        isHelp,
        isPlayer,
    }

    public enum RequestFriendData
    {
        USER_KEY,
        Name,
        Avata,
        Count_Info1,
        Count_Info2,
        Comment,
        Equip1,
        Equip2,
        Equip3,
        LoginTime,
    }

    public enum TalkDataKey{
        /// <summary>
        /// Starts at 1, so Man_ID is 2 and TalkID is 9, and no member has the value 0.
        /// </summary>
        Pot_Key = 1,
        Man_ID,
        Man_Type,
        Rare,
        StartTime,
        FinishTime,
        TotalTime,
        RestTime,
        TalkID
    }

    public enum TalkListKey
    {
        Talk_ID,
        Use_Coin,
        Use_Star,
        Use_ItemID,
        Use_ItemCount,
    }
    #endregion

    #region UI
    public enum HideMainUI{
        Both,
        Top,
        Bottom
    }

    // 메뉴 번호
    public enum MenuSystem{
        /// <summary>
        /// Hide is 0, so a defaulted MenuSystem reads as Hide; Help is 13.
        /// </summary>
        Hide,
        Notice,
        Account,
        Option,
        CollectionMan,
        CollectionStory,
        CollectionIllust,
        CollectionCake,
        Store,
        Staff,
        BeanMachine,
        LoginEventReward,
		Achievement,
		Help,
    }

    public enum PublicResult{	//	공통 결과값
		/// <summary>
		/// isFailed is 0 and isSuccess is 1, the reverse of ServerState, where isSuccess is 0.
		/// </summary>
		isFailed,				//		실패
		isSuccess				//		성공
    }
    #endregion

    public enum LocalData_NovelCostume
    {
        /// <summary>
        /// Members come in pairs per slot: ManN_Spr is 2(N-1) and ManN_Costume is 2(N-1)+1, so
        /// Man3_Spr is 4 and Man3_Costume is 5.
        /// </summary>
        Man1_Spr,
        Man1_Costume,
        Man2_Spr,
        Man2_Costume,
        Man3_Spr,
        Man3_Costume,
        Man4_Spr,
        Man4_Costume,
        Man5_Spr,
        Man5_Costume,
    }

    public enum PlayBGMType{
        MainCafe,
        StoryMenu,
        NovelScene,
    }

    public enum UIAtalsName{
        Drink,
        UI_Icon,
        NovelImage,
        NovelSymbol,
        Portrate,
        Object
    }
    public enum AddonType{
        ManLove,
        StarDust
    }

	public enum CakeDomeType
	{
		Silver,
		Gold,
	}
	public enum GroupType{
		Normal,
		Extantion,
		Event,
        Normal_And_Ex,
        All
	}
	
	public enum DrinkCondition
	{
		isHave,
		LearnRecipe,
		Locked,
		isCannotInstall,
        isOnlyStar,
	}
	
	public enum CoolTimeKey
	{
		/// <summary>
		/// Numbering from 1 gives Finish_Time 2 and Item_ID 3, the same one-based scheme as
		/// TalkDataKey.
		/// </summary>
		Start_Time = 1,
		Finish_Time,
		Item_ID
	}
	
	public enum StoreType
	{
		Event, 
		Star, 
		Coin,
		Item
	}

	public enum FriendCount
	{
		Count,
		MaxCount
	}
}
