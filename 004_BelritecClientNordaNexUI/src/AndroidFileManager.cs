using System;
using System.Security.Cryptography;
using Belritec.Client.Connector;
using Android.Content;
using System.IO;
using Android.App;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// Stores room photos and service icons under the app's personal folder. Sound files are not
    /// supported and throw NotSupportedException.
    /// </summary>
    public class AndroidFileManager : IFileManager
    {
        private string _directory;
        private string _iconDirectory;

        public AndroidFileManager()
        {
            // Both paths end in "/" because GetFilePath joins with string.Format, giving e.g.
            // "<personal>/room_photo/42/room_t.png".
            _directory = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "room_photo/");
            _iconDirectory = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "service_icon/");
        }

        public bool SaveSoundFile(string id, byte[] fileContent)
        {
            throw new NotSupportedException();
        }

        public string GetSoundFilePath(string id)
        {
            throw new NotSupportedException();
        }

        public bool SaveServiceIcon(string id, byte[] fileContent)
        {
            // Null content counts as success and nothing is written.
            if (fileContent == null)
            {
                return true;
            }

            try
            {
                // WriteAllBytes overwrites an existing icon, unlike room images, which are kept
                // once saved.
                CreateFolder(_iconDirectory);
                string path = Path.Combine(_iconDirectory, id.ToString());
                File.WriteAllBytes(path, fileContent);
                return true;
            }
            catch
            {
                // 有可能保存失败, 可以考虑申请权限失败
                return false;
            }
        }

        public string GetServiceIcon(string id)
        {
            // Returns the path whether or not the file exists.
            return Path.Combine(_iconDirectory, id.ToString());
        }

        /// <summary>
        /// Ids count down from zero and persist in the "Meeting" preferences, so calls return -1,
        /// -2, -3 across restarts.
        /// </summary>
        public int GetUniqueId()
        {
            ISharedPreferences shared = Application.Context.GetSharedPreferences("Meeting", FileCreationMode.Private);
            int nextId = shared.GetInt("uniqueid", 0);
            nextId -= 1;
            ISharedPreferencesEditor editor = shared.Edit();
            editor.PutInt("uniqueid", nextId);
            // Commit writes synchronously, so the next call reads the decremented value.
            editor.Commit();
            return nextId;
        }

        #region 会议室图片

        public bool ExistRoomImage(string roomId, bool isThumbnail)
        {
            return FileExists(roomId, GetFileName(isThumbnail));
        }

        public bool SaveRoomImage(string roomId, bool isThumbnail, byte[] fileContent)
        {
            return SaveMeetingRoomImage(roomId, GetFileName(isThumbnail), fileContent);
        }

        public string GetRoomImagePath(string roomId, bool isThumbnail)
        {
            return GetFilePath(roomId, GetFileName(isThumbnail));
        }

        private string GetFileName(bool isThumbnail)
        {
            // Thumbnail and detail images share one folder per room and differ only by file name.
            return isThumbnail ? "room_t" : "room_d";
        }

        private void CreateFolder(string folderPath)
        {
            if (!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }
        }

        public bool FileExists(string folderId, string fileName)
        {
            return File.Exists(GetFilePath(folderId, fileName));
        }

        public string GetMeetingRoomImagePath(string folderId, string fileName)
        {
            return GetFilePath(folderId, fileName);
        }

        private string GetFilePath(string folderId, string fileName)
        {
            return string.Format("{0}{1}/{2}.png", _directory, folderId, fileName);
        }

        public bool SaveMeetingRoomImage(string folderId, string fileName, byte[] fileContent)
        {
            // Folder creation sits outside the try, so its failure throws instead of returning
            // false.
            string directoryPath = string.Format("{0}{1}/", _directory, folderId);
            CreateFolder (directoryPath);
            string filePath = string.Format("{0}{1}.png", directoryPath, fileName);

            // An existing file is kept as is and reported as saved, so new content for the same
            // room and name is not written.
            if (File.Exists (filePath))
            {
                return true;
            }

            // 保存图片
            try
            {
                using (FileStream fs = File.OpenWrite(filePath))
                {
                    // A null fileContent throws here and is reported as false.
                    fs.Write(fileContent, 0, fileContent.Length);
                }
                return true;
            }
            catch
            {
                // 有可能保存失败, 可以考虑申请权限失败
                return false;
            }
        }

        #endregion
    }
}
