/*
 * Supplies the IIoc implementation, whose Resolve looks up a service by scanning a list of
 * contract objects; a single instance is created lazily through Current.
 */
using Belritec.Client.Connector;
using System.Collections.Generic;

namespace Belritec.Client.Services
{
    /// <summary>
    /// Ioc实现
    /// </summary>
    class IocImplementation : IIoc
    {
        IocImplementation() { }

        private static IocImplementation _myIoc;

        public static IocImplementation Current
        {
            get
            {
                if (_myIoc == null)
                {
                    _myIoc = new IocImplementation();
                }
                return _myIoc;
            }
        }

        /// <summary>
        /// 合约内容
        /// </summary>
        IList<object> Contracts = new List<object>();

        public T Resolve<T>()
        {
            foreach (var item in Contracts)
            {
                // Returns the first item for which SafeCast<T> yields non-null; with no match it
                // returns default(T), which is null for reference types.
                if (item.SafeCast<T>() != null)
                {
                    return (T)item;
                }
            }
            return default(T);
        }
    }
}
