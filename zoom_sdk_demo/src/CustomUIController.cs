using System.Windows;
using System.Windows.Interop;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo
{
    /// <summary>
    /// With the customized UI the SDK shows no meeting window of its own. While in a meeting this shows
    /// a plain window that hosts the SDK's video container for the active speaker; closing that window
    /// leaves the meeting.
    /// </summary>
    public class CustomUIController
    {
        private Window meetingWindow;
        private ICustomizedVideoContainerDotNetWrap videoContainer;

        public CustomUIController()
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Add_CB_onMeetingStatusChanged(onMeetingStatusChanged);
        }

        private void onMeetingStatusChanged(MeetingStatus status, int iResult)
        {
            if (status == MeetingStatus.MEETING_STATUS_INMEETING && meetingWindow == null)
                ShowMeetingWindow();
            else if (status == MeetingStatus.MEETING_STATUS_ENDED || status == MeetingStatus.MEETING_STATUS_FAILED)
                ReleaseMeetingWindow()?.Close();
        }

        private void ShowMeetingWindow()
        {
            meetingWindow = new Window { Title = "Meeting", Width = 640, Height = 400, Owner = Application.Current.MainWindow };
            // Null from the release means the meeting already ended and closed the window itself.
            meetingWindow.Closing += (s, e) =>
            {
                if (ReleaseMeetingWindow() != null)
                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);
            };
            meetingWindow.Show();

            var rc = new RECT { Right = (int)meetingWindow.Width, Bottom = (int)meetingWindow.Height };
            videoContainer = CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap().CreateVideoContainer(new WindowInteropHelper(meetingWindow).Handle, rc);
            videoContainer.CreateVideoElement(VideoRenderElementType.VideoRenderElement_ACTIVE);
            videoContainer.Show();
        }

        /// <summary>
        /// Destroys the video container and lets go of the window; returns that window, or null when
        /// none was shown.
        /// </summary>
        private Window ReleaseMeetingWindow()
        {
            Window window = meetingWindow;
            if (window != null)
                CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap().DestroyVideoContainer(videoContainer);
            meetingWindow = null;
            videoContainer = null;
            return window;
        }
    }
}
