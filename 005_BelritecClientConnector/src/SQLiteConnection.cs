using System.Collections;
using System.Threading.Tasks;

namespace Belritec.Client.Connector
{
    /// <summary>
    /// 本地数据库连接（sqlite-net）
    /// </summary>
    public class SQLiteConnection : global::SQLite.SQLiteConnection
    {
        public SQLiteConnection(string databasePath, bool storeDateTimeAsTicks)
            : base(databasePath, storeDateTimeAsTicks)
        {
            BusyTimeout = System.TimeSpan.FromSeconds(5); // the async connection writes the same file
            ExecuteScalar<string>("PRAGMA journal_mode=WAL"); // so that its readers and the one writer do not lock each other out
        }
    }

    /// <summary>
    /// 本地数据库异步连接（sqlite-net）
    /// </summary>
    public class SQLiteAsyncConnection : global::SQLite.SQLiteAsyncConnection
    {
        public SQLiteAsyncConnection(string databasePath, bool storeDateTimeAsTicks)
            : base(databasePath, storeDateTimeAsTicks)
        {
            GetConnection().BusyTimeout = System.TimeSpan.FromSeconds(5); // the sync connection writes the same file
            GetConnection().SkipLock = false; // the view models' saves run at once: one transaction at a time on this connection
        }

        /// <summary>
        /// 在一个事务中逐条插入或替换（按主键）
        /// </summary>
        public Task InsertOrReplaceAllAsync(IEnumerable objects)
        {
            return RunInTransactionAsync(conn =>
            {
                foreach (var obj in objects)
                {
                    conn.InsertOrReplace(obj);
                }
            });
        }
    }
}
