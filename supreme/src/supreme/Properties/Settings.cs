using System.Configuration;

namespace supreme.Properties
{
	/// <summary>
	/// The program's settings. The server addresses and the token key are application settings: the
	/// defaults point at this machine, and a deployment sets its own in supreme.exe.config.
	/// muteOnEntry is the user's own and is saved between starts.
	/// </summary>
	internal sealed class Settings : ApplicationSettingsBase
	{
		public static Settings Default { get; } = (Settings)Synchronized(new Settings());

		[UserScopedSetting]
		[DefaultSettingValue("False")]
		public bool muteOnEntry
		{
			get { return (bool)this["muteOnEntry"]; }
			set { this["muteOnEntry"] = value; }
		}

		/// <summary>Sign-in and match-list refresh.</summary>
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://localhost:8080/login.php")]
		public string loginUrl
		{
			get { return (string)this["loginUrl"]; }
		}

		/// <summary>The session check made while a match is watched.</summary>
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://localhost:8080/session.php")]
		public string sessionUrl
		{
			get { return (string)this["sessionUrl"]; }
		}

		/// <summary>The schedule page shown beside the match list.</summary>
		[ApplicationScopedSetting]
		[DefaultSettingValue("http://localhost:8080/schedule.html")]
		public string scheduleUrl
		{
			get { return (string)this["scheduleUrl"]; }
		}

		/// <summary>The key shared with the server, from which CryptoHelper derives its cipher key.</summary>
		[ApplicationScopedSetting]
		[DefaultSettingValue("change-this-shared-key")]
		public string tokenKey
		{
			get { return (string)this["tokenKey"]; }
		}
	}
}
