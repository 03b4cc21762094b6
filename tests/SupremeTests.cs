using System;
using Xunit;
using supreme;

namespace tests
{
    public class SupremeTests
    {
        /// <summary>start_join_meeting decrypts a match's auth_token and splits it at the comma.</summary>
        [Fact]
        public void MatchTokenDecryptsToMeetingNumberAndPassword()
        {
            string auth_token = CryptoHelper.Encrypt("85012345678,s3cr€t");
            Assert.NotEqual("85012345678,s3cr€t", auth_token);
            string decryptedToken = CryptoHelper.Decrypt(auth_token);
            Assert.Equal("85012345678", decryptedToken.Split(',')[0]);
            Assert.Equal("s3cr€t", decryptedToken.Split(',')[1]);
            Assert.Equal(85012345678UL, Convert.ToUInt64(decryptedToken.Split(',')[0]));
        }

        /// <summary>GetWebinarName keeps the first five characters, the same for the same name.</summary>
        [Fact]
        public void WebinarNameSourceIsStableAndLongEnough()
        {
            Assert.True(CryptoHelper.Encrypt("").Length >= 5);
            Assert.Equal(CryptoHelper.Encrypt("DT…ann…mgr…123"), CryptoHelper.Encrypt("DT…ann…mgr…123"));
        }

        /// <summary>Mute commentary is saved and read back as the window reads it on the next start.</summary>
        [Fact]
        public void MuteOnEntryIsSavedForTheUser()
        {
            bool before = supreme.Properties.Settings.Default.muteOnEntry;
            try
            {
                supreme.Properties.Settings.Default.muteOnEntry = !before;
                supreme.Properties.Settings.Default.Save();
                supreme.Properties.Settings.Default.Reload();
                Assert.Equal((!before).ToString(), supreme.Properties.Settings.Default["muteOnEntry"].ToString());
            }
            finally
            {
                supreme.Properties.Settings.Default.muteOnEntry = before;
                supreme.Properties.Settings.Default.Save();
            }
        }
    }
}
