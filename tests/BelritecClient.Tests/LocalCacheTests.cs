using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Xunit;

namespace BelritecClient.Tests
{
    [Collection("BelritecApplication")]
    public class LocalCacheTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "belritec-" + Guid.NewGuid().ToString("N"));

        public LocalCacheTests()
        {
            Directory.CreateDirectory(_folder);
            BelritecApplication.StartUpDB(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public async Task SessionSavedSyncIsReadBackAsync()
        {
            var db = BelritecApplication.Current;
            db.SQLiteDB.InsertOrReplace(new UserInfo { Id = 7, Phone = "13800000000", SessionKey = "key-7" });

            var user = await db.SQLiteAsyncDB.Table<UserInfo>().Where(x => x.Id == 7).FirstOrDefaultAsync();

            Assert.NotNull(user);
            Assert.Equal("13800000000", user.Phone);
            Assert.Equal("key-7", user.SessionKey);
        }

        [Fact]
        public async Task InsertOrReplaceAllReplacesRowsWithSameKey()
        {
            var db = BelritecApplication.Current.SQLiteAsyncDB;
            await db.InsertOrReplaceAllAsync(new[] { new AudioLock { Id = 1, LockName = "old" }, new AudioLock { Id = 2, LockName = "b" } });
            await db.InsertOrReplaceAllAsync(new[] { new AudioLock { Id = 1, LockName = "new" } });

            var locks = await db.Table<AudioLock>().OrderBy(x => x.Id).ToListAsync();

            Assert.Equal(new[] { "new", "b" }, locks.Select(x => x.LockName));
        }
    }
}
