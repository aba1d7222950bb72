/*
 * Record pairing a lock name with a key, stored under an integer primary key.
 */
namespace Belritec.Client.Connector.ClientObjects
{
    /// <summary>
    /// 音频锁
    /// </summary>
    public class AudioLock
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string LockName { get; set; }

        public string LockKey { get; set; }
    }
}
