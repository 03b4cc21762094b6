using System;
using System.Windows;
using System.Windows.Controls;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo
{
    /// <summary>
    /// Interaction logic for AppWindow.xaml
    /// </summary>
    public partial class AppWindow : Window
    {
        /// <summary>Raised once the SDK is initialized; the flag tells whether the customized UI was chosen.</summary>
        public event Action<bool> initSucceeded;

        public AppWindow()
        {
            InitializeComponent();
            mobileLoginControl.LoginSucceeded += mobileLoginControl_LoginSucceeded;
            mobileLoginControl.LoginFailed += (message) => { textBlock_status.Text = "Login failed: " + message; };
            meetingListControl.logoutRequested += meetingListControl_logoutRequested;
            meetingListControl.refreshRequested += meetingListControl_refreshRequested;
        }

        /// <summary>
        /// The settings panels read the SDK when they are built, so they are added only after the SDK
        /// is initialized, and only those that fit the chosen meeting UI.
        /// </summary>
        private void button_init_Click(object sender, RoutedEventArgs e)
        {
            bool customizedUISelected = radioButton_customizedUI.IsChecked == true;
            SDKError err = CZoomSDKeDotNetWrap.Instance.Initialize(new InitParam { enableCustomizedUI = customizedUISelected });
            if (err != SDKError.SDKERR_SUCCESS)
            {
                textBlock_status.Text = $"SDK initialization failed: {err}";
                return;
            }

            textBlock_status.Text = "";
            CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().Add_CB_onAuthenticationReturn(onAuthenticationReturn);
            if (customizedUISelected)
            {
                tabControl.Items.Add(new TabItem { Header = "Customized UI", Content = new ConfigureUICustomControl() });
            }
            else
            {
                tabControl.Items.Add(new TabItem { Header = "Share", Content = new ConfigureShareControl() });
                tabControl.Items.Add(new TabItem { Header = "Meeting window", Content = new ConfigureUICustomMeetingWindowControl() });
            }
            panel_init.Visibility = Visibility.Collapsed;
            tabControl.Visibility = Visibility.Visible;
            initSucceeded?.Invoke(customizedUISelected);
        }

        /// <summary>
        /// A join is refused until the SDK is authenticated with the app key and secret that arrive in
        /// the login response; a failed auth is reported through onAuthenticationReturn.
        /// </summary>
        private void mobileLoginControl_LoginSucceeded(MobileLoginControl.LoginResponse response)
        {
            textBlock_status.Text = "";
            MobileLoginControl.AppInfo appInfo = response.appUsers?.appInfo;
            CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SDKAuth(new AuthParam { appKey = appInfo?.appKey, appSecret = appInfo?.appSecret });
            meetingListControl.SetTokenAndMeetings(response.zoomToken, response.meetings, response.appUsers?.name);
            tabItem_meetings.IsEnabled = true;
            tabItem_meetings.IsSelected = true;
        }

        private void onAuthenticationReturn(AuthResult ret)
        {
            if (ret != AuthResult.AUTHRET_SUCCESS)
                Dispatcher.Invoke(() => textBlock_status.Text = $"SDK authentication failed: {ret}");
        }

        private void meetingListControl_logoutRequested()
        {
            tabItem_meetings.IsEnabled = false;
            tabItem_signIn.IsSelected = true;
        }

        /// <summary>
        /// Signs in again with the values still in the sign-in boxes; the new list arrives through
        /// LoginSucceeded.
        /// </summary>
        private void meetingListControl_refreshRequested()
        {
            _ = mobileLoginControl.TryLoginAsync(mobileLoginControl.textBox_username.Text?.Trim(), mobileLoginControl.passwordBox.Password);
        }
    }
}
