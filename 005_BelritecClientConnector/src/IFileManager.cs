/*
 * Abstracts local storage of room images, kept separately as thumbnail or full size, plus service
 * icons and sound files. Each is saved from bytes and found by id.
 */
namespace Belritec.Client.Connector
{
    public interface IFileManager
    {
        int GetUniqueId();
        bool ExistRoomImage(string roomId, bool isThumbnail);
        bool SaveRoomImage(string roomId, bool isThumbnail, byte[] fileContent);
        string GetRoomImagePath(string roomId, bool isThumbnail);

        bool SaveServiceIcon(string id, byte[] fileContent);
        string GetServiceIcon(string id);

        bool SaveSoundFile(string id, byte[] fileContent);
        string GetSoundFilePath(string id);
    }
}
