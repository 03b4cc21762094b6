/*
 * Posts a username and password as JSON to a login endpoint read from the app settings, with a
 * built-in fallback URL. It raises LoginSucceeded with the parsed response or LoginFailed with a
 * message. Two entry points share PostLoginAsync. The login button handler also drives the status
 * text, the button state and optional saving of credentials, while TryLoginAsync only sets the
 * tokens and raises events. Saved credentials from CredentialStorage prefill the form in the
 * constructor, and the nested classes mirror the request and response JSON through JsonProperty
 * names.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace zoom_sdk_demo
{
    /// <summary>
    /// Interaction logic for MobileLoginControl.xaml
    /// </summary>
    public partial class MobileLoginControl : UserControl
    {
        /// <summary>
        /// Key looked up in the application settings for the login URL; when it is missing or empty
        /// both login paths fall back to a fixed URL.
        /// </summary>
        private const string AppSettingLoginUrl = "RestApiLoginUrl";

        public MobileLoginControl()
        {
            InitializeComponent();

            var cred = CredentialStorage.Load();
            // Prefills only when storage returns a value; SetCredentials also ticks the remember
            // box, so a later successful button login saves the credentials again.
            if (cred.HasValue)
                SetCredentials(cred.Value.Username, cred.Value.Password);
        }

        /// <summary>Token received after successful login.</summary>
        public string Token { get; private set; }

        /// <summary>Zoom token received after successful login.</summary>
        public string ZoomToken { get; private set; }

        /// <summary>
        /// Receives the whole parsed response, including user and meeting data, not only the
        /// tokens.
        /// </summary>
        public event Action<LoginResponse> LoginSucceeded;
        public event Action<string> LoginFailed;

        public void SetCredentials(string username, string password)
        {
            textBox_username.Text = username;
            passwordBox.Password = password;
            checkBox_rememberMe.IsChecked = true;
        }

        private async void button_login_Click(object sender, RoutedEventArgs e)
        {
            textBlock_status.Foreground = Brushes.Black;
            textBlock_status.Text = "Signing in...";
            // Disabled before validation so repeat clicks cannot start a second request; every
            // exit path below turns it back on.
            button_login.IsEnabled = false;

            // The username is trimmed but the password is not, so a whitespace-only username
            // counts as empty while a password is sent exactly as typed.
            string username = textBox_username.Text?.Trim();
            string password = passwordBox.Password;

            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password))
            {
                textBlock_status.Foreground = Brushes.Red;
                textBlock_status.Text = "Username and password are required.";
                button_login.IsEnabled = true;
                return;
            }

            try
            {
                string loginUrl = ConfigurationManager.AppSettings[AppSettingLoginUrl];
                if (string.IsNullOrEmpty(loginUrl))
                    loginUrl = "https://api.login-service.example/auth/customer-login";

                // Awaited without ConfigureAwait(false), so the handler resumes on the UI thread
                // and can touch the controls directly afterwards.
                var loginResponse = await PostLoginAsync(loginUrl, username, password);

                // A JSON body of null deserializes to null; that is reported as a failure without
                // changing the tokens.
                if (loginResponse == null)
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        textBlock_status.Foreground = Brushes.Red;
                        textBlock_status.Text = "Login failed: empty response.";
                    });
                    LoginFailed?.Invoke("Empty response from server.");
                    return;
                }

                // Tokens are stored before the event fires, so handlers can read Token and
                // ZoomToken from the control.
                Token = loginResponse.token;
                ZoomToken = loginResponse.zoomToken;

                // Saves only after a successful response and only when the box is ticked; an
                // unticked box does not remove credentials saved earlier.
                if (checkBox_rememberMe.IsChecked == true)
                    CredentialStorage.Save(username, password);

                textBlock_status.Foreground = Brushes.Black;
                textBlock_status.Text = "Login successful.";
                LoginSucceeded?.Invoke(loginResponse);
            }
            catch (Exception ex)
            {
                // Catches network errors, the 30-second timeout, the non-success status thrown by
                // PostLoginAsync and JSON parse errors; the message becomes both the status text
                // and the event argument.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    textBlock_status.Foreground = Brushes.Red;
                    textBlock_status.Text = "Login failed: " + ex.Message;
                });
                LoginFailed?.Invoke(ex.Message);
            }
            finally
            {
                // Runs on every outcome after validation, including the early return on a null
                // response.
                Application.Current.Dispatcher.Invoke(() => button_login.IsEnabled = true);
            }
        }

        /// <summary>
        /// Logs in without the form: it does no input checks, no status text, no button handling
        /// and no credential saving.
        /// </summary>
        public async Task TryLoginAsync(string username, string password)
        {
            try
            {
                string loginUrl = ConfigurationManager.AppSettings[AppSettingLoginUrl];
                if (string.IsNullOrEmpty(loginUrl))
                    loginUrl = "https://api.login-service.example/auth/customer-login";

                // ConfigureAwait(false) lets the rest continue on a pool thread, which is why both
                // events are marshalled to the UI thread through the dispatcher.
                var loginResponse = await PostLoginAsync(loginUrl, username, password).ConfigureAwait(false);
                if (loginResponse == null)
                {
                    RaiseLoginFailed("Empty response from server.");
                    return;
                }

                Token = loginResponse.token;
                ZoomToken = loginResponse.zoomToken;
                Application.Current.Dispatcher.Invoke(() => LoginSucceeded?.Invoke(loginResponse));
            }
            catch (Exception ex)
            {
                RaiseLoginFailed(ex.Message);
            }
        }

        private void RaiseLoginFailed(string message)
        {
            Application.Current.Dispatcher.Invoke(() => LoginFailed?.Invoke(message));
        }

        private async Task<LoginResponse> PostLoginAsync(string url, string username, string password)
        {
            var payload = new LoginRequest { username = username, password = password };

            // A new client is made per call, and the using blocks dispose it and the request
            // content whether the call returns or throws.
            using (var client = new HttpClient())
            {
                client.Timeout = TimeSpan.FromSeconds(30);
                string json = JsonConvert.SerializeObject(payload);
                using (var content = new StringContent(json, Encoding.UTF8, "application/json"))
                {
                    var httpResponse = await client.PostAsync(url, content).ConfigureAwait(false);
                    // The body is read before the status check so an error response's text can go
                    // into the exception; a 401 gives "Login failed (401): " followed by the body.
                    string responseBody = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);

                    if (!httpResponse.IsSuccessStatusCode)
                        throw new HttpRequestException($"Login failed ({(int)httpResponse.StatusCode}): {responseBody}");

                    return JsonConvert.DeserializeObject<LoginResponse>(responseBody);
                }
            }
        }

        public class LoginRequest
        {
            [JsonProperty("username")] public string username { get; set; }
            [JsonProperty("password")] public string password { get; set; }
        }

        /// <summary>
        /// Fields missing from the JSON stay null; appUsers maps to a single AppUser object, not a
        /// list.
        /// </summary>
        public class LoginResponse
        {
            [JsonProperty("token")]     public string token { get; set; }
            [JsonProperty("zoomToken")] public string zoomToken { get; set; }
            [JsonProperty("appUsers")]  public AppUser appUsers { get; set; }
            [JsonProperty("meetings")]  public System.Collections.Generic.List<MeetingInfo> meetings { get; set; }
        }

        public class AppUser
        {
            [JsonProperty("id")]           public int id { get; set; }
            [JsonProperty("username")]     public string username { get; set; }
            [JsonProperty("name")]         public string name { get; set; }
            [JsonProperty("email")]        public string email { get; set; }
            [JsonProperty("contactNumber")]public string contactNumber { get; set; }
            [JsonProperty("role")]         public string role { get; set; }
            [JsonProperty("appInfo")]      public AppInfo appInfo { get; set; }
        }

        /// <summary>
        /// Nested under AppUser.appInfo; id is 0 when the JSON omits it.
        /// </summary>
        public class AppInfo
        {
            [JsonProperty("id")]        public int id { get; set; }
            [JsonProperty("appName")]   public string appName { get; set; }
            [JsonProperty("appKey")]    public string appKey { get; set; }
            [JsonProperty("appSecret")] public string appSecret { get; set; }
        }
    }
}
