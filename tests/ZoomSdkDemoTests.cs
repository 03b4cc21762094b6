using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using zoom_sdk_demo;

namespace tests
{
    public class ZoomSdkDemoTests
    {
        [Fact]
        public void MeetingListReadsNumbersAndShowsTopics()
        {
            var meetings = JsonConvert.DeserializeObject<List<MeetingInfo>>(
                "[{\"meetingNumber\":123456789,\"meetingPassword\":\"pw\",\"topic\":\"Standup\"},{\"meetingNumber\":\"42\"}]");
            Assert.Equal("123456789", meetings[0].MeetingNumber);
            Assert.Equal("pw", meetings[0].MeetingPassword);
            Assert.Equal("Standup (123456789)", meetings[0].ToString());
            Assert.Equal("42", meetings[1].ToString());
        }
    }

    /// <summary>
    /// These use the real file in the user's application data folder, so they keep whatever was saved
    /// there before and put it back.
    /// </summary>
    public class CredentialStorageTests : IDisposable
    {
        private static readonly string file = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "zoom_sdk_demo", "credentials.json");
        private readonly string saved = File.Exists(file) ? File.ReadAllText(file) : null;

        public void Dispose()
        {
            if (saved != null)
                File.WriteAllText(file, saved);
            else
                File.Delete(file);
        }

        [Fact]
        public void RememberMeRoundTrip()
        {
            CredentialStorage.Save("ann", " p@ss word ");
            var cred = CredentialStorage.Load();
            Assert.True(cred.HasValue);
            Assert.Equal("ann", cred.Value.Username);
            Assert.Equal(" p@ss word ", cred.Value.Password);
        }

        [Fact]
        public void NothingSavedOrUnreadableLoadsAsNothing()
        {
            File.Delete(file);
            Assert.False(CredentialStorage.Load().HasValue);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "not json");
            Assert.False(CredentialStorage.Load().HasValue);
        }
    }
}
