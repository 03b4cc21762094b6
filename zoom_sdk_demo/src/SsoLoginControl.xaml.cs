/*
 * Drives SSO login through the SDK auth service in two user-driven steps. One button builds an SSO
 * web login URL from a vanity-URL prefix and opens it. The other button passes a web URI protocol
 * string from a text box to SSOLoginWithWebUriProtocol. The two handlers share no state. The
 * second handler only reports whether the request was accepted, showing a waiting message in black
 * or a readable error in red, and neither handler waits for the login result.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo
{
    public partial class SsoLoginControl : UserControl
    {
        public SsoLoginControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty prefix box falls back to the fixed prefix "success".
        /// </summary>
        private void button_generateWebUrl_Click(object sender, RoutedEventArgs e)
        {
            string prefix = textBox_prefixVanityUrl.Text;
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = "success";
            }
            string sso_login_web_url = CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().GenerateSSOLoginWebURL(prefix);
            // The URL is only opened when the SDK returns a non-empty string, so a failed
            // generation shows nothing to the user.
            if (!string.IsNullOrEmpty(sso_login_web_url))
            {
                // Process.Start is passed the URL itself rather than a path to an executable.
                System.Diagnostics.Process.Start(sso_login_web_url);
            }
        }

        /// <summary>
        /// The old message is cleared first; with an empty protocol box nothing else happens, so
        /// clearing is the only visible effect.
        /// </summary>
        private void button_login_Click(object sender, RoutedEventArgs e)
        {
            textBlock_error.Text = "";
            string sso_login_web_uri_protocol = textBox_ssoLoginWebUriProtocol.Text;
            if (!string.IsNullOrEmpty(sso_login_web_uri_protocol))
            {
                SDKError err = CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SSOLoginWithWebUriProtocol(sso_login_web_uri_protocol);

                if (err == SDKError.SDKERR_SUCCESS)
                {
                    // Foreground carries over between clicks, so the success branch sets black
                    // explicitly after an earlier red error.
                    textBlock_error.Foreground = System.Windows.Media.Brushes.Black;
                    textBlock_error.Text = "Waiting for sso login...";
                }
                else
                {
                    // SDKERR_SUCCESS never reaches this switch; for example
                    // SDKERR_INVALID_PARAMETER becomes "Invalid parameter provided.", and any
                    // value not listed falls to "Unknown status.".
                    string error = "";
                    switch (err)
                    {
                        case SDKError.SDKERR_NO_IMPL: error = "Function was not implemented."; break;
                        case SDKError.SDKERR_WRONG_USAGE: error = "Wrong usage of the called function."; break;
                        case SDKError.SDKERR_INVALID_PARAMETER: error = "Invalid parameter provided."; break;
                        case SDKError.SDKERR_MODULE_LOAD_FAILED: error = "Module failed to load."; break;
                        case SDKError.SDKERR_MEMORY_FAILED: error = "Memory failed."; break;
                        case SDKError.SDKERR_SERVICE_FAILED: error = "Service failed."; break;
                        case SDKError.SDKERR_UNINITIALIZE: error = "Uninitialize."; break;
                        case SDKError.SDKERR_UNAUTHENTICATION: error = "Unauthentication."; break;
                        case SDKError.SDKERR_NORECORDINGINPROCESS: error = "No recording in process."; break;
                        case SDKError.SDKERR_TRANSCODER_NOFOUND: error = "Transcoder not found."; break;
                        case SDKError.SDKERR_VIDEO_NOTREADY: error = "Video not ready."; break;
                        case SDKError.SDKERR_NO_PERMISSION: error = "No permission."; break;
                        case SDKError.SDKERR_OTHER_SDK_INSTANCE_RUNNING: error = "Another instance of the SDK is currently running."; break;
                        case SDKError.SDKERR_INTELNAL_ERROR: error = "SDK internal error."; break;
                        case SDKError.SDKERR_NO_AUDIODEVICE_ISFOUND: error = "No audio device found."; break;
                        case SDKError.SDKERR_NO_VIDEODEVICE_ISFOUND: error = "No video device found."; break;
                        case SDKError.SDKERR_TOO_FREQUENT_CALL: error = "API calls too frequently."; break;
                        case SDKError.SDKERR_FAIL_ASSIGN_USER_PRIVILEGE: error = "User can't be assigned with new privilege."; break;
                        case SDKError.SDKERR_MEETING_DONT_SUPPORT_FEATURE: error = "The current meeting doesn't support the feature."; break;
                        case SDKError.SDKERR_MEETING_NOT_SHARE_SENDER: error = "The current user is not the presenter."; break;
                        case SDKError.SDKERR_MEETING_YOU_HAVE_NO_SHARE: error = "There is no sharing."; break;
                        case SDKError.SDKERR_MEETING_VIEWTYPE_PARAMETER_IS_WRONG: error = "Incorrect ViewType parameters."; break;
                        case SDKError.SDKERR_MEETING_ANNOTATION_IS_OFF: error = "Annotation is disabled."; break;
                        case SDKError.SDKERR_SETTING_OS_DONT_SUPPORT: error = "Current OS doesn't support the setting."; break;
                        case SDKError.SDKERR_EMAIL_LOGIN_IS_DISABLED: error = "Email login is disable"; break;
                        case SDKError.SDKERR_HARDWARE_NOT_MEET_FOR_VB: error = "Computer doesn't meet the minimum requirements to use virtual background feature."; break;
                        case SDKError.SDKERR_NEED_USER_CONFIRM_RECORD_DISCLAIMER: error = "Need process disclaimer."; break;
                        case SDKError.SDKERR_NO_SHARE_DATA: error = "There is no raw data of sharing."; break;
                        case SDKError.SDKERR_SHARE_CANNOT_SUBSCRIBE_MYSELF: error = "Cannot subscribe to myself."; break;
                        case SDKError.SDKERR_NOT_IN_MEETING: error = "Not currently in a meeting."; break;
                        case SDKError.SDKERR_NOT_JOIN_AUDIO: error = "Unable to join audio."; break;
                        case SDKError.SDKERR_HARDWARE_DONT_SUPPORT: error = "The current device doesn't support the feature."; break;
                        case SDKError.SDKERR_DOMAIN_DONT_SUPPORT: error = "Domain is not supported."; break;
                        case SDKError.SDKERR_MEETING_REMOTE_CONTROL_IS_OFF: error = "Remote control is disabled."; break;
                        case SDKError.SDKERR_FILETRANSFER_ERROR: error = "File transfer error."; break;
                        default: error = "Unknown status."; break;
                    }
                    // The red foreground marks the error until the next successful click sets it
                    // back to black.
                    textBlock_error.Foreground = System.Windows.Media.Brushes.Red;
                    textBlock_error.Text = $"Error: (ZOOM_SDK_DOTNET_WRAP.CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SSOLoginWithWebUriProtocol(sso_web_uri_protocol)) {error}";
                }
            }
        }
    }
}
