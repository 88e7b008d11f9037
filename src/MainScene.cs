/*
 * Declares nested types used by MainScene: enums for the open menu, gacha kind, popup sequence,
 * which info view to show, and a private info state, plus two classes that only group UI
 * references and item data. None of the shown types contain logic.
 */
using System;
using UnityEngine;

public partial class MainScene : BaseScene, ITouchListener
{
    //-------------------------------------------------------
    public enum MenuState
    {
        None,
        SettingsMenu,
        StoreMenu,
        CollectionMenu,
        ShareMenu,
        RankingMenu,
        AchieveMenu,
        GachaMenu,
    };

    public enum GachaType
    {
        /// <summary>
        /// The explicit zero makes each member's integer value its position, from 0 for EcoinRanger
        /// to 6 for ContinuousEquip.
        /// </summary>
        EcoinRanger = 0,
        EcoinEquipment,
        GcoinRanger,
        GcoinEquipment,
        ContinuousRanger,
        RewardPoint,
        ContinuousEquip,
    }

    public enum POPUP_STATE
    {
        NONE,
        PACKAGE_SPOT,
        PACKAGE_FIRST,
        PACKAGE_MONTH,
        PACKAGE_BONUS,
        EVENT,
        /// <summary>
        /// END sits last with value 6, one more than every state before it.
        /// </summary>
        END
    }

    public
    enum ShowInfo
    {
        RangerInfo,
        EquipmentInfo,
        SeriesInfo
    }

    /// <summary>
    /// With no access modifier this enum is private to MainScene, unlike the public ones above it.
    /// </summary>
    enum InfoState
    {
        None,
        RangerInfo,
        ItemInfo
    }

    /// <summary>
    /// Serializable lets a field of this type have its references assigned as one group in Unity's
    /// inspector.
    /// </summary>
    [System.Serializable]
    public
    class WaitingRoomGroup
    {
        public GameObject WaitingRoom;
        public GameObject StartButton;
        public GameObject BuyButton;
        public GameObject CloseButton;
        public GameObject RestoreButton;

        public GameObject UpgradeRanger1Button;
        public UILabel UpgradeRanger1Label;
        public GameObject UpgradeRanger2Button;
        public UILabel UpgradeRanger2Label;
        public GameObject UpgradeRanger3Button;
        public UILabel UpgradeRanger3Label;

        public GameObject objEveryPlayButton;   // ボタン GameObject
        public UISprite sprEveryPlayIcon;       // アイコン画像
        public UILabel lblEveryPlayText;        // ボタン文言

        public UILabel RestoreButtonLabel;
        public UIPanel ShopPanel;

        public UISprite ItemBorder;
        public UISprite GoodsIcon;
        public UITexture ItemTexture;
        public UIFont ItemLabelFont;

        public UILabel ItemDescription;
        public UILabel ItemPrice;
        public UILabel ItemName;
        public UILabel BuyButtonLabel;

        public UILabel StartButtonLabel;
        public UILabel ItemTitleLabel;

        public UILabel TitleLabel;

        public UIPopupList PopupStageSelect;
        public GameObject StageSelectRoot;
        public UILabel StageSelectLabel;

public GameObject objShadowCenter;
    };

    public
    class ShopItemInfo
    {
        public ItemDesc ItemDesc;
        public UISprite ItemSprite;
        public UILabel ItemCountLabel;
    }
}
