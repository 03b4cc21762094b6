using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows;
using Newtonsoft.Json.Linq;

namespace supreme
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml: the sign-in window.
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();

			// start_join_meeting.onAuthenticationReturn writes the user name and the password, protected for
			// this Windows user, there, one a line, once the meeting SDK accepted a sign-in.
			if (File.Exists("./values"))
			{
				string[] values = File.ReadAllLines("./values");
				if (values.Length >= 2)
				{
					textBox_username.Text = values[0];
					try
					{
						passwordBox.Password = CryptoHelper.Unprotect(values[1]);
					}
					catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
					{
						// another user's or an older, unprotected file: the password is typed again
					}
				}
			}
		}

		public static string getURL()
		{
			return Properties.Settings.Default.loginUrl;
		}

		public static string getSessURL()
		{
			return Properties.Settings.Default.sessionUrl;
		}

		public static string getSchedUrl()
		{
			return Properties.Settings.Default.scheduleUrl;
		}

		/// <summary>
		/// The MAC address of the first network interface that is up and is not the loopback, as twelve
		/// hex digits; empty when there is none.
		/// </summary>
		public static string GetMACAddress()
		{
			return NetworkInterface.GetAllNetworkInterfaces()
				.Where(nic => nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
				.Select(nic => nic.GetPhysicalAddress().ToString())
				.FirstOrDefault() ?? "";
		}

		/// <summary>
		/// The part that joins the viewer's meeting user id to his display name, so that the server can
		/// tell which viewer a meeting participant is.
		/// </summary>
		public static string decodeMeetingID(uint userId)
		{
			return "…" + userId;
		}

		/// <summary>
		/// Success opens the match list with the values of the response and hides this window; a refusal
		/// shows the server's message.
		/// </summary>
		private async void button_login_Click(object sender, RoutedEventArgs e)
		{
			string uname = textBox_username.Text.Trim();
			string password = passwordBox.Password;
			string mac_addr = GetMACAddress();
			button_login.IsEnabled = false;
			textBlock_status.Text = "";
			try
			{
				var values = new FormUrlEncodedContent(new[]
				{
					new KeyValuePair<string, string>("username", uname),
					new KeyValuePair<string, string>("password", password),
					new KeyValuePair<string, string>("uuid", mac_addr),
					new KeyValuePair<string, string>("req", "login"),
					new KeyValuePair<string, string>("device", "windows")
				});
				JObject json;
				using (var client = new HttpClient())
				{
					var response = await client.PostAsync(getURL(), values);
					json = JObject.Parse(await response.Content.ReadAsStringAsync());
				}

				if ((int)json["success"] == 1)
				{
					new start_join_meeting(json, uname, mac_addr, (string)json["validity"], (string)json["uname_db"],
						(string)json["accmanager"], (string)json["personal_msg"], password, (int)json["svrnum"],
						(int)json["commentary_enabled"]);
					Hide();
				}
				else
				{
					textBlock_status.Text = (string)json["message"];
				}
			}
			catch (Exception ex)
			{
				textBlock_status.Text = "Sign-in failed: " + ex.Message;
			}
			finally
			{
				button_login.IsEnabled = true;
			}
		}
	}
}
