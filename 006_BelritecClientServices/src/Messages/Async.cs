using System;
using System.Threading.Tasks;

namespace Belritec.Client.Services.Messages
{
    /// <summary>
    /// 在后台线程执行，完成后回调（失败时回调默认值）
    /// </summary>
    public static class Async<T>
    {
        public static void RunAsync(Func<T> work, Action<T> callback)
        {
            Task.Run(work).ContinueWith(t =>
            {
                if (callback != null)
                {
                    callback(t.IsFaulted ? default(T) : t.Result);
                }
            });
        }
    }
}
