/*
 * Holds the process-wide application state in one eagerly created instance reached through
 * Current. StartUp stores the client type and the file, network and debug-form services passed in
 * by the host, and hands the IoC implementation to Ioc.Set. StartUpDB opens the local SQLite
 * database, creates each entity table and then opens an async connection to the same file. The
 * session, login and card properties are plain shared slots that other code reads and writes on
 * that instance. PrepareReflection only builds throwaway entity and response objects.
 */
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using System;
using System.IO;
using System.Collections.Generic;

namespace Belritec.Client.Services
{
    /// <summary>
    /// 全局应用入口
    /// </summary>
    public class BelritecApplication
    {
        #region Private fields
        /// <summary>
        /// Created when the class is first used, so Current never returns null and needs no StartUp
        /// call; the private constructor keeps this the only instance.
        /// </summary>
        private static BelritecApplication _instance = new BelritecApplication();
        #endregion
        #region Ctor
        private BelritecApplication()
        {
        }
        #endregion
        #region Public fields
        /// <summary>
        /// 登录用户信息
        /// </summary>
        public UserInfo Session
        {
            // Plain shared slot with no validation; it stays null until some caller assigns it.
            get;
            set;
        }
        /// <summary>
        /// 是第一次运行
        /// </summary>
        public bool IsFirstRun
        {
            // Defaults to false; nothing in this class sets it.
            get;
            set;
        }
        /// <summary>
        /// 客户端类型
        /// </summary>
        public ApiClientType ClientType
        {
            // Only StartUp writes this and the next three service properties; before StartUp runs
            // they hold their default values, which is null for the interface-typed ones.
            get;
            private set;
        }
        /// <summary>
        /// 文件操作服务接口
        /// </summary>
        public IFileManager FileService
        {
            get;
            private set;
        }
        /// <summary>
        /// 网络监测接口
        /// </summary>
        public INetworkDetector NetworkDetector
        {
            get;
            private set;
        }
        /// <summary>
        /// 界面交互接口
        /// </summary>
        public IDebugForm DebugForm
        {
            get;
            private set;
        }
        /// <summary>
        /// 是否在线
        /// </summary>
        public bool IsLogin
        {
            // Independent of Session: setting one does not change the other.
            get;
            set;
        }

        /// <summary>
        /// 全局应用实例
        /// </summary>
        public static void StartUp(ApiClientType clientType, IFileManager fileContract, INetworkDetector networkDetector, IDebugForm debugForm)
        {
            // Registers the single IocImplementation with Ioc before the services are stored;
            // calling StartUp again registers the same object again and overwrites all four
            // properties.
            Ioc.Set(IocImplementation.Current);

            _instance.ClientType = clientType;
            _instance.FileService = fileContract;
            _instance.NetworkDetector = networkDetector;
            _instance.DebugForm = debugForm;
        }

        /// <summary>
        /// 获取应用实例
        /// </summary>
        public static BelritecApplication Current
        {
            get { return _instance; }
        }
        #endregion
        #region SQLiteDB
        /// <summary>
        /// Both connections stay null until StartUpDB assigns them, and both point at the same
        /// database file.
        /// </summary>
        public Belritec.Client.Connector.SQLiteConnection SQLiteDB
        { get; set; }
        public Belritec.Client.Connector.SQLiteAsyncConnection SQLiteAsyncDB
        { get; set; }
        /// <summary>
        /// 当前会员卡
        /// </summary>
        public Card CurrentCard
        { get; set; }
        /// <summary>
        /// 我的会员卡
        /// </summary>
        public MyMemberCard MyMemberCard
        { get; set; }
        /// <summary>
        /// 初始化数据库
        /// </summary>
        public static void StartUpDB(string dbFolder = null)
        {
            //info表 房间表 订单表 联系人表 通话记录 课程 成员 课程历史
            var path = Path.Combine(dbFolder ?? Environment.GetFolderPath(Environment.SpecialFolder.Personal), "easymeeting.db");

            // A null dbFolder falls back to the Personal special folder; for a dbFolder of
            // "C:\data" the path becomes "C:\data\easymeeting.db". The synchronous connection is
            // opened first because all table creation below goes through it.
            _instance.SQLiteDB = new Belritec.Client.Connector.SQLiteConnection(path, false);

            // These CreateTable calls run on every startup, so a new locally stored entity type
            // must be added to this list to get a table.
            _instance.SQLiteDB.CreateTable<UserInfo>();
            _instance.SQLiteDB.CreateTable<Room>();
            _instance.SQLiteDB.CreateTable<OrderForm>();
            _instance.SQLiteDB.CreateTable<Connector.Contact>();
            _instance.SQLiteDB.CreateTable<Connector.CallHistory>();
            _instance.SQLiteDB.CreateTable<Connector.ClientObjects.Card>();
            _instance.SQLiteDB.CreateTable<Connector.ClientObjects.CardMember>();
            _instance.SQLiteDB.CreateTable<Connector.ClientObjects.CardHist>();
            _instance.SQLiteDB.CreateTable<ActionLog>();
            _instance.SQLiteDB.CreateTable<AudioLock>();
            _instance.SQLiteDB.CreateTable<Building>();
            _instance.SQLiteDB.CreateTable<BusinessCircle>();
            _instance.SQLiteDB.CreateTable<City>();
            _instance.SQLiteDB.CreateTable<CoffeeBuilding>();
            _instance.SQLiteDB.CreateTable<CommonOrder>();
            _instance.SQLiteDB.CreateTable<LockInfo>();
            _instance.SQLiteDB.CreateTable<MergedOrder>();
            _instance.SQLiteDB.CreateTable<MergedProduct>();
            _instance.SQLiteDB.CreateTable<MyRoom>();
            _instance.SQLiteDB.CreateTable<OrderDetail>();
            _instance.SQLiteDB.CreateTable<PriceLevel>();
            _instance.SQLiteDB.CreateTable<RechargeProduct>();
            _instance.SQLiteDB.CreateTable<RechargeProductDiscount>();
            _instance.SQLiteDB.CreateTable<RequestTimestamp>();
            _instance.SQLiteDB.CreateTable<ServiceItem>();
            _instance.SQLiteDB.CreateTable<Shop>();
            _instance.SQLiteDB.CreateTable<ShopOrder>();
            _instance.SQLiteDB.CreateTable<ShopOrderDetail>();
            _instance.SQLiteDB.CreateTable<SupplyShopOrderDetail>();
            _instance.SQLiteDB.CreateTable<Topics>();
            _instance.SQLiteDB.CreateTable<TopicsMessage>();
            _instance.SQLiteDB.CreateTable<WorkBuilding>();
            _instance.SQLiteDB.CreateTable<WorkOrder>();

            // The async connection is created only after every table above has been created, on
            // the same path, so both connections share one schema.
            _instance.SQLiteAsyncDB = new Belritec.Client.Connector.SQLiteAsyncConnection(path, false);
        }
        #endregion
        #region 混淆

        /// <summary>
        /// 防止混淆
        /// </summary>
        public static void PrepareReflection()
        {
            // The objects below are neither returned nor stored; the method's only effect is that
            // these types' constructors and property setters are referenced in the compiled code.
            var requestItem = new RequestItem()
            {
                SessionKey = string.Empty,
                RunType = RunType.RoomList,
                Timestamp = 0
            };

            var room = new Room()
            {
                Id = 1,
                ProductId = 1,
                Address = string.Empty,
                Capacity = 1,
                Description = string.Empty,
                Distance = 0,
                Latitude = 0,
                Longitude = 0,
                Name = string.Empty,
                Picture = string.Empty,
                Price = 0,
                Sign = string.Empty,
                SupplierId = 1,
                Telephone = string.Empty,
                Thumbnail = string.Empty
            };

            var roomTime = new RoomTime()
            {
                Id = 0,
                Time = 0,
                Price = 0
            };

            var userInfo = new UserInfo()
            {
                DeviceToken = string.Empty,
                Id = 0,
                PlatformType = ClientPlatformType.Android
            };

            var orderForm = new OrderForm()
            {
                CreateTime = DateTime.Now,
                Date = DateTime.Now,
                Discount = 0,
                DiscountAmount = 0,
                End = 0,
                HoursCount = 0,
                PayOnline = true,
                OrderNo = 1,
                Pay = 0,
                RoomId = 1,
                RoomName = string.Empty,
                Sign = string.Empty,
                Start = 0,
                Status = OrderStatus.Canceled,
                Total = 0,
                Thumbnail = string.Empty
            };

            // The closed generic types ResponseData<List<Room>> and ResponseData<List<RoomTime>>
            // are built so that those specific instantiations are referenced too.
            var roomListResponseData = new ResponseData<List<Room>>()
            {
                ErrorCode = 0,
                Message = string.Empty,
                Data = new List<Room>()
            };

            var roomTimeListResponseData = new ResponseData<List<RoomTime>>()
            {
                ErrorCode = 0,
                Message = string.Empty,
                Data = new List<RoomTime>()
            };

            var callHistory = new CallHistory()
            {
                Id = 0,
                CalledName = string.Empty,
                CalledNumber = string.Empty,
                CallDuration = 0,
                CallDateTime = DateTime.Now,
                IsCalled = false,
                IsConnected = false
            };
        }
        #endregion
    }
}
