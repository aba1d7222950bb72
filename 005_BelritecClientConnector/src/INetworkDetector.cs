/*
 * Defines network detection. Callers either poll for availability or online state, or subscribe to
 * ReachabilityUpdated, whose arguments carry a ReachabilityStatus that names the current
 * connection kind.
 */
using System;

namespace Belritec.Client.Connector
{
    public interface INetworkDetector
    {
        event EventHandler<ReachabilityEventArgs> ReachabilityUpdated;
        bool IsNetworkAvailable();
        bool TestIsOnline();
    }

    /// <summary>
    /// NotReachable is 0, so a default-valued status reads as unreachable.
    /// </summary>
    public enum ReachabilityStatus
    {
        /// <summary>
        /// 	<para>网络不可达</para>
        /// </summary>
        NotReachable,
        /// <summary>
        /// 	<para>WiFi可达。可连接互联网。</para>
        /// </summary>
        ViaWiFi,
        /// <summary>
        /// 	<para>WWAN可达。可连接互联网。</para>
        /// </summary>
        ViaWWAN,
        /// <summary>
        /// 	<para>基于2G网络的WWAN可达。可连接互联网。</para>
        /// 	<para>对应于iOS系统的ViaWWAN + CTRadioAccessTechnologyEdge.</para>
        /// </summary>
        Via2G,
        /// <summary>
        /// 	<para>基于3G网络的WWAN可达。可连接互联网。该值有下面几种可能:</para>
        /// 	<para>①对应于iOS系统的ViaWWAN + CTRadioAccessTechnologyWCDMA</para>
        /// 	<para>②对应于iOS系统的ViaWWAN + CTRadioAccessTechnologyLTE</para>
        /// </summary>
        Via3G
    }
    public class ReachabilityEventArgs : EventArgs
    {
        /// <summary>
        /// The setter is private and only the constructor assigns it, so the status cannot change
        /// after an event argument is created.
        /// </summary>
        public ReachabilityStatus Status{ get; private set; }

        public ReachabilityEventArgs(ReachabilityStatus status)
        {
            this.Status = status;
        }
    }
}
