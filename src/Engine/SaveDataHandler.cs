using System;
using System.IO;

namespace Engine
{
    /// <summary>
    /// Keeps the game's save files in one folder of the user's (under XDG_DATA_HOME on Linux).
    /// </summary>
    public static class SaveDataHandler
    {
        private static string getPath(string file_name)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "RainbowDash");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, file_name);
        }

        /// <summary>
        /// The file's text, or null when there is none.
        /// </summary>
        public static string LoadData(string file_name)
        {
            string path = getPath(file_name);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        public static void SaveData(string data, string file_name)
        {
            File.WriteAllText(getPath(file_name), data);
        }
    }
}
