/*
 * Turns Java navigation-listener callbacks into .NET delegate calls. The registered class
 * IAMapNaviListenerImplementor has a Java peer that acts as the listener. Each listener method
 * reads its matching handler field and, if the field is set, calls it with the stored sender and a
 * new EventArgs subclass holding the callback's arguments. The EventArgs classes here only store
 * those arguments behind read-only properties. Handler fields can be combined or cleared at any
 * time, and __IsEmpty reports when all of them are null, so a caller can tell whether any
 * subscriber is left.
 */
using System;

using Java.Interop;

using Com.Renlera.Tbt;
using Com.Amap.Api.Navi.Model;
using Android.Runtime;

namespace Com.Amap.Api.Navi
{
    /// <summary>
    /// Carries either of two traffic-facility payloads. Each constructor fills only its own field,
    /// so Info is null when the object is built from a TrafficFacilityInfo, and P0 is null when it
    /// is built from an AMapNaviTrafficFacilityInfo. Handlers should read whichever property is
    /// non-null.
    /// </summary>
    public class UpdateTrafficFacilityEventArgs : EventArgs
    {
        TrafficFacilityInfo p0;

        public UpdateTrafficFacilityEventArgs(TrafficFacilityInfo p0)
        {
            this.p0 = p0;
        }

        public TrafficFacilityInfo P0
        {
            get { return p0; }
        }

        AMapNaviTrafficFacilityInfo info;

        public UpdateTrafficFacilityEventArgs(AMapNaviTrafficFacilityInfo p0)
        {
            this.info = p0;
        }

        public AMapNaviTrafficFacilityInfo Info
        {
            get { return info; }
        }
    }

    /// <summary>
    /// Holds the int passed to NotifyParallelRoad, unchanged and read-only.
    /// </summary>
    public class NotifyParallelRoadEventArgs : EventArgs
    {
        int p0;

        public NotifyParallelRoadEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0
        {
            get { return p0; }
        }
    }

    public class ArrivedWayPointEventArgs : EventArgs
    {
        int p0;

        public ArrivedWayPointEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Stores the array reference as given, with no copy, so handlers reading P0 see the same array
    /// object the callback received.
    /// </summary>
    public class CalculateMultipleRoutesSuccessEventArgs : EventArgs
    {
        int[] p0;

        public CalculateMultipleRoutesSuccessEventArgs(int[] p0)
        {
            this.p0 = p0;
        }

        public int[] P0
        {
            get { return p0; }
        }
    }

    public class CalculateRouteFailureEventArgs : EventArgs
    {
        int p0;

        public CalculateRouteFailureEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// The int and the string are stored in call order as P0 and P1; a null string stays null.
    /// </summary>
    public class GetNavigationTextEventArgs : EventArgs
    {
        int p0;
        string p1;

        public GetNavigationTextEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }

    public class GpsOpenStatusEventArgs : EventArgs
    {
        bool p0;

        public GpsOpenStatusEventArgs(bool p0)
        {
            this.p0 = p0;
        }

        public bool P0
        {
            get { return p0; }
        }
    }

    public class LocationChangeEventArgs : EventArgs
    {
        AMapNaviLocation p0;

        public LocationChangeEventArgs(AMapNaviLocation p0)
        {
            this.p0 = p0;
        }

        public AMapNaviLocation P0
        {
            get { return p0; }
        }
    }

    public class NaviInfoUpdateEventArgs : EventArgs
    {
        NaviInfo p0;

        public NaviInfoUpdateEventArgs(NaviInfo p0)
        {
            this.p0 = p0;
        }

        public NaviInfo P0
        {
            get { return p0; }
        }
    }

    public class NaviInfoUpdatedEventArgs : EventArgs
    {
        AMapNaviInfo p0;

        public NaviInfoUpdatedEventArgs(AMapNaviInfo p0)
        {
            this.p0 = p0;
        }

        public AMapNaviInfo P0
        {
            get { return p0; }
        }
    }

    public class StartNaviEventArgs : EventArgs
    {
        int p0;

        public StartNaviEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0
        {
            get { return p0; }
        }
    }

    public class ShowCrossEventArgs : EventArgs
    {
        AMapNaviCross p0;

        public ShowCrossEventArgs(AMapNaviCross p0)
        {
            this.p0 = p0;
        }

        public AMapNaviCross P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Maps this class to the named Java type so the Java side can create and call it. The name has
    /// to match the string passed to StartCreateInstance in the constructor.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/amap/api/navi/AMapNaviListenerImplementor")]
    internal sealed class IAMapNaviListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Navi.IAMapNaviListener
    {

        /// <summary>
        /// Passed as the sender of every handler call; it is set once in the constructor and never
        /// reassigned.
        /// </summary>
        object sender;

        /// <summary>
        /// Handlers are public delegate fields rather than events, so code holding the instance can
        /// add, remove or replace them directly. This one serves both OnUpdateTrafficFacility
        /// overloads.
        /// </summary>
        public EventHandler<UpdateTrafficFacilityEventArgs> OnUpdateTrafficFacilityHandler;

        public EventHandler HideCrossHandler;

        public EventHandler HideLaneInfoHandler;

        public EventHandler<NotifyParallelRoadEventArgs> NotifyParallelRoadHandler;

        public EventHandler OnArriveDestinationHandler;

        public EventHandler<ArrivedWayPointEventArgs> OnArrivedWayPointHandler;

        public EventHandler<CalculateMultipleRoutesSuccessEventArgs> OnCalculateMultipleRoutesSuccessHandler;

        public EventHandler<CalculateRouteFailureEventArgs> OnCalculateRouteFailureHandler;

        public EventHandler OnCalculateRouteSuccessHandler;

        public EventHandler OnEndEmulatorNaviHandler;

        public EventHandler<GetNavigationTextEventArgs> OnGetNavigationTextHandler;

        public EventHandler<GpsOpenStatusEventArgs> OnGpsOpenStatusHandler;

        public EventHandler OnInitNaviFailureHandler;

        public EventHandler OnInitNaviSuccessHandler;

        public EventHandler<LocationChangeEventArgs> OnLocationChangeHandler;

        public EventHandler<NaviInfoUpdateEventArgs> OnNaviInfoUpdateHandler;

        public EventHandler<NaviInfoUpdatedEventArgs> OnNaviInfoUpdatedHandler;

        public EventHandler OnReCalculateRouteForTrafficJamHandler;

        public EventHandler OnReCalculateRouteForYawHandler;

        public EventHandler<StartNaviEventArgs> OnStartNaviHandler;

        public EventHandler OnTrafficStatusUpdateHandler;

        public EventHandler<ShowCrossEventArgs> ShowCrossHandler;

        public EventHandler<ShowLaneInfoEventArgs> ShowLaneInfoHandler;

        /// <summary>
        /// StartCreateInstance allocates a Java instance of the registered class and hands this
        /// wrapper its local reference (TransferLocalRef). FinishCreateInstance then runs the Java
        /// no-argument constructor "()V". Every handler starts null, so callbacks that arrive
        /// before anyone subscribes do nothing.
        /// </summary>
        public IAMapNaviListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/amap/api/navi/AMapNaviListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "()V");
            this.sender = sender;
        }


        public void OnUpdateTrafficFacility(AMapNaviTrafficFacilityInfo p0)
        {
            // The field is copied into a local before the null check. A handler removed on another
            // thread between the check and the call then cannot cause a NullReferenceException.
            // Every callback below uses the same pattern.
            EventHandler<UpdateTrafficFacilityEventArgs> handler = this.OnUpdateTrafficFacilityHandler;
            if (handler != null)
                handler(this.sender, new UpdateTrafficFacilityEventArgs(p0));
        }

        /// <summary>
        /// This overload takes the TrafficFacilityInfo type and raises the same handler as the one
        /// above. Subscribers receive both payload kinds through one delegate and tell them apart
        /// by which property is non-null.
        /// </summary>
        public void OnUpdateTrafficFacility(TrafficFacilityInfo p0)
        {
            EventHandler<UpdateTrafficFacilityEventArgs> handler = this.OnUpdateTrafficFacilityHandler;
            if (handler != null)
                handler(this.sender, new UpdateTrafficFacilityEventArgs(p0));
        }

        /// <summary>
        /// Callbacks without arguments pass a new EventArgs on each call, so handlers get nothing
        /// but the sender.
        /// </summary>
        public void HideCross()
        {
            EventHandler handler = this.HideCrossHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void HideLaneInfo()
        {
            EventHandler handler = this.HideLaneInfoHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void NotifyParallelRoad(int p0)
        {
            EventHandler<NotifyParallelRoadEventArgs> handler = this.NotifyParallelRoadHandler;
            if (handler != null)
                handler(this.sender, new NotifyParallelRoadEventArgs(p0));
        }

        public void OnArriveDestination()
        {
            EventHandler handler = this.OnArriveDestinationHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnArrivedWayPoint(int p0)
        {
            EventHandler<ArrivedWayPointEventArgs> handler = this.OnArrivedWayPointHandler;
            if (handler != null)
                handler(this.sender, new ArrivedWayPointEventArgs(p0));
        }

        /// <summary>
        /// The int array goes to handlers as the same reference; it is not checked for null or
        /// length here.
        /// </summary>
        public void OnCalculateMultipleRoutesSuccess(int[] p0)
        {
            EventHandler<CalculateMultipleRoutesSuccessEventArgs> handler = this.OnCalculateMultipleRoutesSuccessHandler;
            if (handler != null)
                handler(this.sender, new CalculateMultipleRoutesSuccessEventArgs(p0));
        }

        /// <summary>
        /// The failure code is forwarded unchanged as P0.
        /// </summary>
        public void OnCalculateRouteFailure(int p0)
        {
            EventHandler<CalculateRouteFailureEventArgs> handler = this.OnCalculateRouteFailureHandler;
            if (handler != null)
                handler(this.sender, new CalculateRouteFailureEventArgs(p0));
        }

        public void OnCalculateRouteSuccess()
        {
            EventHandler handler = this.OnCalculateRouteSuccessHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnEndEmulatorNavi()
        {
            EventHandler handler = this.OnEndEmulatorNaviHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnGetNavigationText(int p0, string p1)
        {
            EventHandler<GetNavigationTextEventArgs> handler = this.OnGetNavigationTextHandler;
            if (handler != null)
                handler(this.sender, new GetNavigationTextEventArgs(p0, p1));
        }

        /// <summary>
        /// The boolean is forwarded unchanged, so handlers see both true and false transitions.
        /// </summary>
        public void OnGpsOpenStatus(bool p0)
        {
            EventHandler<GpsOpenStatusEventArgs> handler = this.OnGpsOpenStatusHandler;
            if (handler != null)
                handler(this.sender, new GpsOpenStatusEventArgs(p0));
        }

        public void OnInitNaviFailure()
        {
            EventHandler handler = this.OnInitNaviFailureHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnInitNaviSuccess()
        {
            EventHandler handler = this.OnInitNaviSuccessHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnLocationChange(AMapNaviLocation p0)
        {
            EventHandler<LocationChangeEventArgs> handler = this.OnLocationChangeHandler;
            if (handler != null)
                handler(this.sender, new LocationChangeEventArgs(p0));
        }

        public void OnNaviInfoUpdate(NaviInfo p0)
        {
            EventHandler<NaviInfoUpdateEventArgs> handler = this.OnNaviInfoUpdateHandler;
            if (handler != null)
                handler(this.sender, new NaviInfoUpdateEventArgs(p0));
        }

        public void OnNaviInfoUpdated(AMapNaviInfo p0)
        {
            EventHandler<NaviInfoUpdatedEventArgs> handler = this.OnNaviInfoUpdatedHandler;
            if (handler != null)
                handler(this.sender, new NaviInfoUpdatedEventArgs(p0));
        }

        public void OnReCalculateRouteForTrafficJam()
        {
            EventHandler handler = this.OnReCalculateRouteForTrafficJamHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnReCalculateRouteForYaw()
        {
            EventHandler handler = this.OnReCalculateRouteForYawHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        /// <summary>
        /// The int is forwarded as P0 with no range check.
        /// </summary>
        public void OnStartNavi(int p0)
        {
            EventHandler<StartNaviEventArgs> handler = this.OnStartNaviHandler;
            if (handler != null)
                handler(this.sender, new StartNaviEventArgs(p0));
        }

        public void OnTrafficStatusUpdate()
        {
            EventHandler handler = this.OnTrafficStatusUpdateHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void ShowCross(AMapNaviCross p0)
        {
            EventHandler<ShowCrossEventArgs> handler = this.ShowCrossHandler;
            if (handler != null)
                handler(this.sender, new ShowCrossEventArgs(p0));
        }

        /// <summary>
        /// The lane-info array and the two byte arrays go to ShowLaneInfoEventArgs in the same
        /// order they arrive. Nothing here checks them for null or matching lengths.
        /// </summary>
        public void ShowLaneInfo(AMapLaneInfo[] p0, byte[] p1, byte[] p2)
        {
            EventHandler<ShowLaneInfoEventArgs> handler = this.ShowLaneInfoHandler;
            if (handler != null)
                handler(this.sender, new ShowLaneInfoEventArgs(p0, p1, p2));
        }

        /// <summary>
        /// Returns true only when every handler field is null; a single remaining subscriber makes
        /// it false. For example, if the last ShowCross handler is removed while OnStartNaviHandler
        /// is still set, the result stays false. Any new handler field must be added to this chain,
        /// or a listener that still has that subscriber will be reported as empty.
        /// </summary>
        internal static bool __IsEmpty(IAMapNaviListenerImplementor value)
        {
            return value.OnUpdateTrafficFacilityHandler == null
                && value.OnUpdateTrafficFacilityHandler == null
                && value.HideCrossHandler == null
                && value.HideLaneInfoHandler == null
                && value.NotifyParallelRoadHandler == null
                && value.OnArriveDestinationHandler == null
                && value.OnArrivedWayPointHandler == null
                && value.OnCalculateMultipleRoutesSuccessHandler == null
                && value.OnCalculateRouteFailureHandler == null
                && value.OnCalculateRouteSuccessHandler == null
                && value.OnEndEmulatorNaviHandler == null
                && value.OnGetNavigationTextHandler == null
                && value.OnGpsOpenStatusHandler == null
                && value.OnInitNaviFailureHandler == null
                && value.OnInitNaviSuccessHandler == null
                && value.OnLocationChangeHandler == null
                && value.OnNaviInfoUpdateHandler == null
                && value.OnNaviInfoUpdatedHandler == null
                && value.OnReCalculateRouteForTrafficJamHandler == null
                && value.OnReCalculateRouteForYawHandler == null
                && value.OnStartNaviHandler == null
                && value.OnTrafficStatusUpdateHandler == null
                && value.ShowCrossHandler == null
                && value.ShowLaneInfoHandler == null;
        }
    }
}
