/*
 * Shows a list of meetings handed in by the host and joins the selected one through the SDK
 * wrapper as a user without login. Double-clicking the list and clicking the join button both run
 * StartJoinForSelected. That method checks the input, re-attaches the meeting-status callback,
 * applies audio, video and dialog settings, and then calls Join. OnMeetingStatusChanged later
 * reacts to the outcome by updating the error text, the speaker checkbox and the hosting window.
 * SetTokenAndMeetings has to run before a join can succeed, because the token starts out null.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo
{
    public partial class MeetingListControl : UserControl
    {
        /// <summary>
        /// Passed to the SDK as userZAK when joining; StartJoinForSelected refuses to join while it
        /// is null or empty.
        /// </summary>
        private string token;
        private string displayName;
        /// <summary>
        /// A plain List that the ListBox cannot observe, so new contents only appear when
        /// SetTokenAndMeetings assigns a list and rebinds it.
        /// </summary>
        private List<MeetingInfo> meetings = new List<MeetingInfo>();

        /// <summary>
        /// Logout and refresh only raise these events and do nothing else, so the host has to
        /// subscribe and act on them.
        /// </summary>
        public event Action logoutRequested;
        public event Action refreshRequested;

        public MeetingListControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null displayName becomes "Guest" and a null list becomes an empty one, so binding and
        /// the join code never see null there; the token is stored as given, even when null.
        /// </summary>
        public void SetTokenAndMeetings(string token, List<MeetingInfo> meetings, string displayName)
        {
            this.token = token;
            this.displayName = displayName ?? "Guest";
            this.meetings = meetings ?? new List<MeetingInfo>();
            listBox_meetings.ItemsSource = this.meetings;
            textBlock_status.Text = $"Logged in as {this.displayName}";
        }

        /// <summary>
        /// Null when nothing is selected or when the selected item is not a MeetingInfo, and
        /// StartJoinForSelected checks for that.
        /// </summary>
        private MeetingInfo SelectedMeeting => listBox_meetings.SelectedItem as MeetingInfo;

        private void listBox_meetings_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            StartJoinForSelected();
        }

        private void button_join_Click(object sender, RoutedEventArgs e)
        {
            StartJoinForSelected();
        }

        private void Button_Logout_Click(object sender, RoutedEventArgs e)
        {
            logoutRequested?.Invoke();
        }

        /// <summary>
        /// Checking the box leaves VoIP audio and unchecking it rejoins; the ?. skips the call when
        /// the SDK returns no audio controller.
        /// </summary>
        private void checkBox_muteSpeaker_Checked(object sender, RoutedEventArgs e)
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController()?.LeaveVoip();
        }

        private void checkBox_muteSpeaker_Unchecked(object sender, RoutedEventArgs e)
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController()?.JoinVoip();
        }

        private void Button_Refresh_Click(object sender, RoutedEventArgs e)
        {
            refreshRequested?.Invoke();
        }

        /// <summary>
        /// Selection and token are checked before any SDK call, so bad input only changes the
        /// status text.
        /// </summary>
        private void StartJoinForSelected()
        {
            var m = SelectedMeeting;
            if (m == null)
            {
                textBlock_status.Text = "Select a meeting first.";
                return;
            }

            if (string.IsNullOrEmpty(token))
            {
                textBlock_status.Text = "Missing token.";
                return;
            }

            // Remove runs before Add on every attempt; both calls happen before the meeting number
            // check, so an invalid number still leaves the handler attached.
            DeregisterCallBack();
            RegisterCallBack();

            JoinParam param = new JoinParam
            {
                userType = SDKUserType.SDK_UT_WITHOUT_LOGIN
            };
            JoinParam4WithoutLogin param_withoutlogin = new JoinParam4WithoutLogin();

            // For example "123456789" parses, while "123 456 789" or "123-456" fails and stops the
            // join here.
            if (!ulong.TryParse(m.MeetingNumber, out ulong meetingNoUlong))
            {
                textBlock_status.Text = "Invalid meeting number format.";
                return;
            }

            param_withoutlogin.meetingNumber = meetingNoUlong;
            param_withoutlogin.userZAK = token;
            // For displayName "Ann" the name shown in the meeting is "cyrevik_Desktop@Ann".
            param_withoutlogin.userName = "cyrevik_Desktop@" + displayName;
            param_withoutlogin.psw = m.MeetingPassword;
            // The meeting is joined with this side's video and audio switched off.
            param_withoutlogin.isVideoOff = true;
            param_withoutlogin.isAudioOff = true;

            param.withoutloginJoin = param_withoutlogin;

            // All configuration calls and dialog hides run before Join, so they are in place when
            // the SDK enters the meeting.
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration().DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting(true);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration().EnableAutoHideJoinAudioDialog(true);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration().EnableForceAutoStopMyVideoWhenJoinMeeting(true);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration().DisableShowJoinMeetingWnd(true);

            CZoomSDKeDotNetWrap.Instance.GetSettingServiceWrap().HideSettingDlg();
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().HideChatDlg();
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().HideJoinAudioDlg();

            // The microphone is set to stay muted on VoIP join, mute on entry is enabled and VoIP
            // is joined; unlike the checkbox handlers, these calls have no ?. guard.
            CZoomSDKeDotNetWrap.Instance.GetSettingServiceWrap().GetAudioSettings().EnableAlwaysMuteMicWhenJoinVoip(true);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().EnableMuteOnEntry(true, true);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().JoinVoip();

            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().ShowBottomFloatToolbarWnd(false);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration().SetBottomFloatToolbarWndVisibility(false);

            // SDKERR_SUCCESS only means the request was accepted; whether the meeting was actually
            // joined arrives later through OnMeetingStatusChanged.
            SDKError err = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Join(param);
            if (err == SDKError.SDKERR_SUCCESS)
            {
                textBlock_status.Text = "Joining meeting...";
            }
            else
            {
                textBlock_status.Text = $"Join error: {err}";
                MessageBox.Show(Window.GetWindow(this),
                    $"Failed to join meeting: {err}",
                    "Join Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Statuses other than these three are ignored, and iResult is only shown for
        /// MEETING_STATUS_FAILED.
        /// </summary>
        private void OnMeetingStatusChanged(MeetingStatus status, int iResult)
        {
            switch (status)
            {
                case MeetingStatus.MEETING_STATUS_INMEETING:
                    {
                        textBlock_error.Text = "";
                        checkBox_muteSpeaker.Visibility = Visibility.Visible;
                        // If the box was checked, setting it to false raises Unchecked, which
                        // calls JoinVoip.
                        checkBox_muteSpeaker.IsChecked = false;
                    }
                    break;

                case MeetingStatus.MEETING_STATUS_FAILED:
                    {
                        checkBox_muteSpeaker.Visibility = Visibility.Hidden;
                        // Window.GetWindow finds the window hosting this control, and Show makes
                        // it visible again once the join fails.
                        Window w = Window.GetWindow(this);
                        w.Show();
                        textBlock_error.Text = $"Error: (Join failed) {iResult}";
                    }
                    break;

                case MeetingStatus.MEETING_STATUS_ENDED:
                    {
                        checkBox_muteSpeaker.Visibility = Visibility.Hidden;
                        Window w = Window.GetWindow(this);
                        w.Show();
                        textBlock_error.Text = "Meeting ended.";
                    }
                    break;
            }
        }

        /// <summary>
        /// Subscribes OnMeetingStatusChanged to SDK status changes; it is only called from
        /// StartJoinForSelected, right after DeregisterCallBack.
        /// </summary>
        private void RegisterCallBack()
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Add_CB_onMeetingStatusChanged(
                new onMeetingStatusChanged(OnMeetingStatusChanged));
        }

        private void DeregisterCallBack()
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Remove_CB_onMeetingStatusChanged(
                new onMeetingStatusChanged(OnMeetingStatusChanged));
        }
    }
}
