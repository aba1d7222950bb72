/*
 * Shared enums and constants for orders, products, payments and client settings. Many members are
 * aliases that reuse another member's number, so several spellings of one status or type parse to
 * the same value. Description attributes hold the display text.
 */
using System;
using System.ComponentModel;

namespace Belritec.Client.Connector.ClientObjects
{
    #region Enum


    /// <summary>
    /// Only the first seven members get new values, 0 to 6, and every later member is an alias.
    /// Each alias carries the same Description as its target, so a description lookup returns the
    /// same text whichever shared name Enum.ToString picks.
    /// </summary>
    public enum OrderStatus
    {
        [Description("待确认")]
        NoConfirmed,
        [Description("已取消")]
        Canceled,
        [Description("已预订")]
        Confirmed,
        [Description("已退订")]
        Unsubscribed,
        [Description("已完成")]
        Ended,
        [Description("使用中")]
        使用中,
        [Description("已扫码")]
        QRCode,

        [Description("待确认")]
        New = NoConfirmed,
        [Description("已预订")]
        Created = Confirmed,
        [Description("待确认")]
        WaitingForPay = NoConfirmed,
        [Description("待确认")]
        Preview = NoConfirmed,
        [Description("待确认")]
        未支付 = NoConfirmed,
        [Description("已取消")]
        Cancelled = Canceled,
        [Description("已取消")]
        已关闭 = Canceled,
        [Description("已预订")]
        已确认 = Confirmed,
        [Description("已预订")]
        Paid = Confirmed,
        [Description("已预订")]
        PAYED = Confirmed,
        [Description("已预订")]
        OrderSucceed = Confirmed,
        [Description("已预订")]
        Booking = Confirmed,
        [Description("已预订")]
        ToStore = Confirmed,
        [Description("已扫码")]
        QueryToStore = QRCode,
        [Description("已退订")]
        REFUNDED = Unsubscribed,
    }

    public enum ClientPlatformType
    {
        Unknow,
        Apple,
        Android,
    }

    public enum OrderFormType
    {
        [Description("会议室")]
        MeetingRoom,
        [Description("空间会议室")]
        SpaceMeeting,
        [Description("空间咖办")]
        SpaceCoffee,
    }

    public enum MergedOrderType
    {
        [Description("会议室")]
        MeetingRoom,
        [Description("空间会议室")]
        SpaceMeeting,
        [Description("空间咖办")]
        SpaceCoffee,
        [Description("工位时租")]
        WorkTime,
        [Description("工位日租")]
        WorkDate,
    }

    /// <summary>
    /// The numbers differ from ProductType: WorkOrderType.WorkTime is 2 while ProductType.WorkTime
    /// is 3, so a plain numeric cast between them changes the meaning.
    /// </summary>
    public enum WorkOrderType
    {
        [Description("会议室")]
        MeetingRoom,
        [Description("空间")]
        Space,
        [Description("工位时租")]
        WorkTime,
        [Description("工位日租")]
        WorkDate,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ProductType), which is 0, has no named member.
    /// Appointment, Hotel and Cooperation carry no Description.
    /// </summary>
    public enum ProductType
    {
        [Description("空间会议室")]
        SpaceMeeting = 1,
        [Description("空间咖办")]
        SpaceCoffee = 2,
        [Description("工位时租")]
        WorkTime = 3,
        [Description("工位日租")]
        WorkDate = 4,
        Appointment = 5,
        Hotel = 6,
        Cooperation = 7,

        Room = SpaceMeeting,
        Meeting = SpaceMeeting,
        Meetingroom = SpaceMeeting,
        Coffee = SpaceCoffee,
        Meal = SpaceCoffee,
        Space = SpaceCoffee,
        FreeSeat = SpaceCoffee,
        WorkOnly = SpaceCoffee,
        Work = WorkTime,
        Worksite = WorkTime,
        Workplace = WorkDate,
        SharedOfficeDesk = WorkDate,
        IndependentWork = WorkTime,
        SeatingCord = WorkTime,
        DayWorkOnly = WorkDate,
    }

    /// <summary>
    /// None is 0 and Unknown is 1, so Offline through BindingCard run from 2 to 10. PACT and the
    /// aliases below reuse those numbers: Kazhang equals Balance at 7, while AliPayApp at 9 stays
    /// apart from Alipay at 3.
    /// </summary>
    public enum PayType
    {
        Unknown = 1,
        Offline,
        Alipay,
        WeChat,
        UnionPay,
        Wallet,
        Balance,
        OnlineOrder,
        AliPayApp,
        BindingCard,
        PACT = Balance,
        None = 0,

        AliPay = Alipay,
        Zfb = Alipay,
        AliPayH5 = Alipay,
        ZfbApp = AliPayApp,
        Wechat = WeChat,
        Wx = WeChat,
        WxPay = WeChat,
        wxpay = WeChat,
        WxPayApp = WeChat,
        D_BALANCE = Balance,
        Kazhang = Balance,
        OnLineOrder = OnlineOrder,
        CommonDirect = OnlineOrder,
    }

    /// <summary>
    /// Male is 0, so an unset Gender reads as Male rather than None.
    /// </summary>
    public enum Gender
    {
        Male,
        Female,
        None
    }

    public enum RunType
    {
        Release,
        Simulation,
        RoomList,
        Product = Release
    }

    public enum TopicsStatus
    {
        Valid = 1
    }

    public enum TopicsMessageStatus
    {
        Valid = 1
    }

    public enum CRMSupplierType
    {
        VenueProvider = 1
    }

    /// <summary>
    /// 工位（PriceLevel.Status）的状态，与 int 比较
    /// </summary>
    public static class PriceSegStatus
    {
        public const int OK = 1;
    }
    #endregion
}
