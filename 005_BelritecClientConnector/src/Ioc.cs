namespace Belritec.Client.Connector {
    /// <summary>
    /// Class to handle the injection of different components.
    /// </summary>
    public class Ioc {
        #region instance variables

        /// <summary>
        /// The IoC that is responsible for resolution.
        /// </summary>
        private IIoc _ioc;

        /// <summary>
        /// Private, singleton instance of this class. 
        /// </summary>
        private static Ioc _instance = new Ioc();

        #endregion

        #region constructors

        /// <summary>
        /// Singleton constructor
        /// </summary>
        private Ioc() { }

        #endregion

        #region static methods

        /// <summary>
        /// Set the IIoc that s responsible for resolution for this instance. 
        /// </summary>
        /// <param name="ioc"> 
        /// The IoC to use. 
        /// </param>
        public static void Set( IIoc ioc ) {
            // Each call replaces the container used by every later Resolve, since all calls share
            // the single static instance.
            _instance._ioc = ioc;
        }

        /// <summary>
        /// Resolve an instance for a given type, calls
        /// the  underlying IoC Resolve method. 
        /// </summary>
        /// <typeparam name="T"> 
        /// The type to resolve. 
        /// </typeparam>
        /// <returns> 
        /// Returns the instance. 
        /// </returns>
        public static T Resolve<T>() {
            // Set must be called before the first Resolve; until then _ioc is null and this call
            // throws a NullReferenceException.
            return _instance._ioc.Resolve<T>();
        }

        #endregion
    }
}
