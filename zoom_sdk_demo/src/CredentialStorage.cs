using Newtonsoft.Json;
using System;
using System.IO;

namespace zoom_sdk_demo
{
    /// <summary>
    /// Keeps the "Remember me" user name and password in a plain file in the user's application data
    /// folder.
    /// </summary>
    public static class CredentialStorage
    {
        public struct Credentials
        {
            public string Username { get; set; }
            public string Password { get; set; }
        }

        private static string FilePath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "zoom_sdk_demo", "credentials.json");

        public static void Save(string username, string password)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(new Credentials { Username = username, Password = password }));
        }

        /// <summary>
        /// Null when nothing was saved yet or the file cannot be read as saved credentials.
        /// </summary>
        public static Credentials? Load()
        {
            if (!File.Exists(FilePath))
                return null;
            try
            {
                return JsonConvert.DeserializeObject<Credentials?>(File.ReadAllText(FilePath));
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
