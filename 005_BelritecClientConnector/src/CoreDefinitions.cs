using System;

namespace Belritec.Client.Connector {
    /// <summary>
    ///     Core definitions of the connector.
    /// </summary>
    public class CoreDefinitions {
    }

    /// <summary>
    ///     Represents the data associated with a network reachability changed event.
    /// </summary>
    public class ReachabilityEventArgs : EventArgs {
        #region private fields

        /// <summary>
        ///     The status of the reachability of the network.
        /// </summary>
        private readonly ReachabilityStatus _status;

        #endregion

        #region constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReachabilityEventArgs"/> class.
        /// </summary>
        /// <param name="status">
        ///     The status of the reachability of the network.
        /// </param>
        public ReachabilityEventArgs(ReachabilityStatus status) {
            // The status is captured once here and held in a readonly field, so every handler of
            // the same event sees the same value.
            _status = status;
        }

        #endregion

        #region public properties

        /// <summary>
        /// Gets the status of the reachability of the network.
        /// </summary>
        /// <value> The <see cref="ReachabilityStatus"/>.</value>
        public ReachabilityStatus Status {
            get {
                // No setter exists, so a handler cannot change the status seen by later handlers.
                return _status;
            }
        }

        #endregion
    }
}
