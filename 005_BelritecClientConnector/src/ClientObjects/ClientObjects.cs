using System;
using System.ComponentModel;

namespace Belritec.Client.Connector.ClientObjects
{
    #region Enum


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
        Ended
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
    }

    public enum PayType
    {
        Unknown = 1,
        Offline,
        Alipay,
        WeChat,
        UnionPay,
        Wallet,
        Balance,
    }

    public enum Gender
    {
        Male,
        Female,
        None
    }

    public enum RunType
    {
        Release,
        Simulation
    }
    #endregion
}
