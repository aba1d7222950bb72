/*
 * Resolves an instance of a requested type from a dependency container.
 */
namespace Belritec.Client.Connector
{
    public interface IIoc
    {
        /// <summary>
        /// 自动解析依赖关系
        /// </summary>
        T Resolve<T>();
    }
}
