/*
 * Handlers tie checkboxes in a settings panel to calls on the SDK's meeting configuration object,
 * so checking or unchecking a box switches a meeting UI option one way or the other. The
 * constructor gets the meeting service from the SDK wrapper singleton and takes the configuration
 * from it. Every handler then uses that shared configuration and does nothing when it is null.
 * Each option has a checked and an unchecked handler that pass opposite values. Nothing is read
 * back from the SDK, so a box shows what the user last set rather than what the SDK currently
 * holds.
 */
using System.Windows;
using System.Windows.Controls;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo
{
    /// <summary>
    /// Interaction logic for ConfigureUICustomMeetingWindowControl.xaml
    /// </summary>
    public partial class ConfigureUICustomMeetingWindowControl : UserControl
    {
        /// <summary>
        /// Fetched once in the constructor; if the wrapper returns none it stays null, and so does
        /// the configuration.
        /// </summary>
        private IMeetingServiceDotNetWrap meetingService;
        /// <summary>
        /// Shared by every checkbox handler; null when no meeting service was available, and then
        /// every handler skips its call.
        /// </summary>
        private IMeetingConfigurationDotNetWrap meetingConfiguration;
        public ConfigureUICustomMeetingWindowControl()
        {
            InitializeComponent();

            // In a fresh instance the field is always null here, so this check always passes and
            // the service is fetched.
            if (meetingService == null)
            {
                meetingService = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();
            }

            if (meetingService != null)
            {
                // Only taken when a service exists, so the handlers' null checks cover both a
                // missing service and a missing configuration.
                meetingConfiguration = meetingService.GetMeetingConfiguration();
            }


            SetupView();
        }

        /// <summary>
        /// Empty, so the control does not load current SDK settings and the boxes start from
        /// whatever the markup sets.
        /// </summary>
        private void SetupView() { }

        /// <summary>
        /// Inverted mapping: checking the hide box passes false to the visibility setter, and
        /// unchecking passes true to show the toolbar again.
        /// </summary>
        private void checkbox_hideToolbar_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.SetBottomFloatToolbarWndVisibility(false);
            }
        }

        private void checkbox_hideToolbar_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.SetBottomFloatToolbarWndVisibility(true);
            }
        }

        /// <summary>
        /// From here on the value passed matches the box state directly: true when checked, false
        /// when unchecked.
        /// </summary>
        private void checkbox_showToolTip_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableToolTipsShow(true);
            }
        }

        private void checkbox_showToolTip_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableToolTipsShow(false);
            }
        }

        private void checkbox_displayIconTaskBar_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.AlwaysShowIconOnTaskBar(true);
            }
        }

        private void checkbox_displayIconTaskBar_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.AlwaysShowIconOnTaskBar(false);
            }
        }

        private void checkbox_displayLeaveMeeting_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableLeaveMeetingOptionForHost(true);
            }
        }

        private void checkbox_displayLeaveMeeting_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableLeaveMeetingOptionForHost(false);
            }
        }

        /// <summary>
        /// For the hide options the box name and the SDK method both mean hide, so true hides the
        /// item, unlike the inverted toolbar box above.
        /// </summary>
        private void checkbox_hideChat_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideChatItemOnMeetingUI(true);
            }
        }

        private void checkbox_hideChat_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideChatItemOnMeetingUI(false);
            }
        }

        private void checkbox_hideRecord_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideRecordItemOnMeetingUI(true);
            }
        }

        private void checkbox_hideRecord_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideRecordItemOnMeetingUI(false);
            }
        }

        private void checkbox_displayInvite_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableInviteButtonOnMeetingUI(true);
            }
        }

        private void checkbox_displayInvite_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableInviteButtonOnMeetingUI(false);
            }
        }

        /// <summary>
        /// One box drives both the enter and exit full screen buttons through a single SDK call.
        /// </summary>
        private void checkbox_displayButtons_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableEnterAndExitFullScreenButtonOnMeetingUI(true);
            }
        }

        private void checkbox_displayButtons_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.EnableEnterAndExitFullScreenButtonOnMeetingUI(false);
            }
        }

        private void checkbox_hideReaction_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideReactionsOnMeetingUI(true);
            }
        }

        private void checkbox_hideReaction_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideReactionsOnMeetingUI(false);
            }
        }

        private void checkbox_hideMeetingInfo_checked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideMeetingInfoOnMeetingUI(true);
            }
        }

        private void checkbox_hideMeetingInfo_unchecked(object sender, RoutedEventArgs e)
        {
            if (meetingConfiguration != null)
            {
                meetingConfiguration.HideMeetingInfoOnMeetingUI(false);
            }
        }

    }
}
