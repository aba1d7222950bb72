// Stand-in for the Belritec back end: the records it keeps and answers.
// Property names are those of the client objects, so the JSON shapes match.
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace BelritecServer
{
    public record City { public int Id; public string Name; public int Status; public int Sort; public double Latitude; public double Longitude; }

    public record BusinessCircle { public int CircleId; public string CircleName; public int CityId; public string CityName; public bool IsChecked; }

    public record Building
    {
        public int Id; public int CityId; public int CircleId; public int BType; public string Name; public string Address;
        public double Latitude; public double Longitude; public int Status; public string ImageUrl; public string Telephone;
        public int TotalCount; public bool IsFull; public string PriceInfo; public string CapacityInfo; public double Distance;
        public DateTime StockDate; public int SupplierType;
    }

    public record Room
    {
        public int Id; public int BuildingId; public int ProductId; public int SupplierId; public string Sign; public string Name;
        public string Address; public string Description; public int Capacity; public int MinCapacity; public double Price;
        public string Thumbnail; public string Picture; public float Latitude; public float Longitude; public string Telephone;
        public int Status; public string RoomNo; public int Sort; public int RoomType; public string OpenHours; public string Facility;
        public string RefundPolicy; public bool IsQRCodeLock; public float Discount = 100; public int SupplierType; public int LockId;
        public long Distance;   // metres from the asker's location
    }

    public record PriceLevel
    {
        public int Id; public int BuildingId; public string Name; public double Price; public float Discount = 100; public int WorkCount;
        public int Status; public string Picture; public int PictureCount; public string Description; public string Facility;
        public string OpenDates; public string OpenHours; public string RefundPolicy; public string PanoramaUrl; public string Telephone;
        public string Sign; public int ProductId; public int SupplierId; public int SupplierType; public bool IsProvideInvoice; public int LockId;
    }

    public record MergedProduct
    {
        public int PId; public string PName; public string PPicture; public string PThumbnail; public decimal PPrice; public int PCapacity;
        public int PStatus; public float Discount; public int ProductType; public int BId; public string BName; public string BAddress;
        public double BLatitude; public double BLongitude; public int BStatus; public int CityId; public int CircleId; public string CircleName;
        public DateTime Date; public double Distance; public int SupplierType;
    }

    public record RoomTime { public long Id; public decimal Price; public int Time; }

    public record RoomDate { public DateTime Date; }

    public record Feedback { public string Phone; public string Content; public string Platform; public string AppName; public DateTime CreateTime; }

    public record Shop
    {
        public int Id; public string ShopName; public int ShopType; public string GoodsTypeStr; public string ServiceRangeStr;
        public string ServiceLocationStr; public string DetailUrl; public string Picture; public string Thumbnail; public decimal OPrice;
        public decimal Price; public int Status; public DateTime UpdateTime;
    }

    public record TopicsMessage
    {
        public int MessageId; public int TopicsId; public string Title; public string MessageUrl; public string Thumbnail1; public string Thumbnail2;
        public string Picture; public string Price; public int Status; public DateTime? ActivateTime; public bool IsBanner; public string InAddress;
    }

    public record Topics
    {
        public int TopicsId; public string TopicsNo; public string Title; public int TopicsType; public int DisplayType; public int Status; public int Sort;
        public List<TopicsMessage> Messages;
    }

    public record ServiceItem { public int ServiceId; public string ServiceName; public string Description; public int Status; public int Priority; public int Rate; }

    public record RechargeProduct { public int ProductId; public decimal Price; public decimal Amount; public string Summary; }

    public record RechargeProductDiscount { public int DiscountId; public int ProductId; public int SupplierId; public string SupplierName; public decimal Discount; }

    public record MemberCard { public int CardId; public string Title; public decimal Price; public int ValidDays; public string Summary; }

    public record ActivationCode { public string Code; public decimal Amount; public bool Used; }

    public record Lock { public int LockId; public string LockName; public string LockKey; }

    public record AudioLock { public int Id; public string LockName; public string LockKey; }

    public record LockInfo
    {
        public int LockId; public string LockName; public string UserPhone; public int Status; public string OrderNo;
        public string BuildingName; public DateTime StartTime; public DateTime EndTime;
    }

    public record UserInfo
    {
        public int Id; public string Name; public string Phone; [JsonIgnore] public string Password; public string SessionKey; public string DeviceToken;
        public bool IsSpecialUser; public string ClientNumber; public string ClientPwd;
        public string CCPSubAccSid; public string CCPSubAccToken; public string CCPVoipAcc; public string CCPVoipPwd;
    }

    public record Card { public int CardId; [JsonIgnore] public int OwnerId; public string UserName; public string UserPhone; public decimal Balance; public DateTime CreateTime; }

    public record CardMember { public int MemberId; public int CardId; public string MemberName; public string MemberPhone; public DateTime CreateTime; }

    public record CardHist
    {
        public int Id; public int CardId; public DateTime CostTime; public int UseType; public decimal Cost; public decimal Balance;
        public string OrderNo; public string RoomName; public string UserName; public string UserPhone;
    }

    /// <summary>A room (space) order; its Start and End are half-hour slots of Date.</summary>
    public record OrderForm
    {
        public int OrderNo; [JsonIgnore] public int UserId; [JsonIgnore] public int PaidCardId; public DateTime CreateTime; public DateTime Date;
        public int Start; public int End; public int HoursCount; public double Total; public float Discount = 100; public double DiscountAmount;
        public double Pay; public bool PayOnline; public int Status; public int PayType; public int RoomId; public string RoomName;
        public string Thumbnail; public string Sign; public int ActivityId; public string ActivityName; public decimal CancelCost; public int InvoiceId;
        public int OrderType; public string RoomNo; public string RoomPhone; public int BuildingId; public double BuildingLatitude;
        public double BuildingLongitude; public string BuildingAddress; public int LockId; public int SupplierType;
        /// <summary>How long an unpaid online order still waits for its payment (Store.Expire cancels it then).</summary>
        public TimeSpan RemainTime => Status == Store.StatusNew && PayOnline && Pay > 0 && CreateTime + Store.UnpaidHold > DateTime.Now ? CreateTime + Store.UnpaidHold - DateTime.Now : TimeSpan.Zero;
    }

    /// <summary>A work-place order: OrderType 2 by the half hour (Start..End slots), 3 by the day (Slots = the booked days as offsets from Date, End = last + 1).</summary>
    public record WorkOrder
    {
        public string OrderNo; [JsonIgnore] public int UserId; [JsonIgnore] public int PaidCardId; [JsonIgnore] public int[] Slots;
        public DateTime CreateTime; public DateTime Date; public int Start; public int End; public int OrderType; public int Status; public int PayType;
        public double Pay; public double Total; public double CancelCost; public float Discount = 100; public bool PayOnline; public int PriceSegId;
        public string PriceSegName; public string PriceSegPhone; public string Sign; public int WorkCount; public int WorkRoomId; public string WorkRoomNo;
        public int BuildingId; public string BuildingName; public string BuildingAddress; public double BuildingLatitude; public double BuildingLongitude;
        public int LockId;
    }

    public record MergedOrder
    {
        public string OrderNo; public int OrderType; public int Status; public DateTime Date; public int Start; public int End; public int LockId;
        public string ProductName; public string ProductPhone; public string BuildingAddress; public double BuildingLatitude; public double BuildingLongitude;
    }

    public record MyRoom { public int Id; public string Name; public int Status; public DateTime UseTime; public string BuildingAddress; public double BuildingLatitude; public double BuildingLongitude; }

    public record ShopOrder
    {
        public string OrderNo; [JsonIgnore] public int UserId; public decimal Pay; public int ShopId; public string ShopName; public string ContentUrl;
        public string Subject; public DateTime CreateTime; public int Status; [JsonIgnore] public string Content; [JsonIgnore] public bool IsShopPay;
    }

    public record CommonOrder
    {
        public string OrderNo; [JsonIgnore] public int UserId; public int ServiceId; public string ServiceName; public decimal Pay; public string Subject;
        public DateTime CreateTime; public int Status; public int PayType; [JsonIgnore] public string Content;
    }

    public record MyMemberCard
    {
        public int CardId; public string CardNo; public string Title; public decimal Price; public DateTime BuyTime; public DateTime? ActivateTime;
        public DateTime? ExpireTime; public bool IsActivate; public int ValidDays; public int RemainDays; [JsonIgnore] public int UserId; [JsonIgnore] public bool Paid;
    }

    public record RechargeOrder { public string OrderNo; public int UserId; public int CardId; public int ProductId; public decimal Money; public decimal Amount; public int PayType; public bool Paid; }

    public record WechatPreOrder { public string appid; public string partnerid; public string prepayid; public string package; public string noncestr; public string timestamp; public string sign; }

    /// <summary>What the seed file holds.</summary>
    public class Seed
    {
        public List<City> Cities = new(); public List<BusinessCircle> BusinessCircles = new(); public List<Building> Buildings = new();
        public List<Room> Rooms = new(); public List<PriceLevel> PriceLevels = new(); public List<Shop> Shops = new(); public List<Topics> Topics = new();
        public List<ServiceItem> Services = new(); public List<RechargeProduct> RechargeProducts = new();
        public List<RechargeProductDiscount> RechargeDiscounts = new(); public List<MemberCard> MemberCards = new();
        public List<ActivationCode> ActivationCodes = new(); public List<Lock> Locks = new(); public List<UserInfo> Users = new();
        public List<Card> Cards = new(); public List<string> TestPhones = new(); public List<string> ContactFilter = new();
    }
}
