// Stand-in for the meeting SDK's meeting service: no meeting server is reached. Join is accepted after
// a successful auth and reports the meeting as entered; Leave reports it as ended.
using System;
using System.Collections.Generic;

namespace ZOOM_SDK_DOTNET_WRAP
{
    public interface IMeetingServiceDotNetWrap
    {
        SDKError Join(JoinParam joinParam);
        SDKError Leave(LeaveMeetingCmd leaveCmd);
        MeetingStatus GetMeetingStatus();
        void Add_CB_onMeetingStatusChanged(onMeetingStatusChanged cb);
        void Remove_CB_onMeetingStatusChanged(onMeetingStatusChanged cb);
        IMeetingAudioControllerDotNetWrap GetMeetingAudioController();
        IMeetingVideoControllerDotNetWrap GetMeetingVideoController();
        IMeetingParticipantsControllerDotNetWrap GetMeetingParticipantsController();
        IMeetingConfigurationDotNetWrap GetMeetingConfiguration();
        IMeetingUIControllerDotNetWrap GetUIController();
        IMeetingInfoDotNetWrap GetMeetingInfo();
    }

    public interface IMeetingAudioControllerDotNetWrap
    {
        SDKError JoinVoip();
        SDKError LeaveVoip();
        SDKError MuteAudio(uint userid, bool allowUnmuteBySelf);
        SDKError EnableMuteOnEntry(bool bEnable, bool allowUnmuteBySelf);
        SDKError EnablePlayChimeWhenEnterOrExit(bool bEnable);
    }

    public interface IMeetingVideoControllerDotNetWrap
    {
        SDKError MuteVideo();
        SDKError HideOrShowNoVideoUserOnVideoWall(bool bHide);
        void Add_CB_onUserVideoStatusChange(onUserVideoStatusChange cb);
    }

    public interface IUserInfoDotNetWrap
    {
        uint GetUserID();
        bool IsMySelf();
    }

    public interface IMeetingParticipantsControllerDotNetWrap
    {
        IUserInfoDotNetWrap GetUserByUserID(uint userid);
        SDKError ChangeUserName(uint userid, string userName, bool bSaveUserName);
        void Add_CB_onHostChangeNotification(onHostChangeNotification cb);
        void Add_CB_onLowOrRaiseHandStatusChanged(onLowOrRaiseHandStatusChanged cb);
        void Add_CB_onUserJoin(onUserJoin cb);
        void Add_CB_onUserLeft(onUserLeft cb);
    }

    public interface IMeetingConfigurationDotNetWrap
    {
        void SetBottomFloatToolbarWndVisibility(bool bShow);
        void SetFloatVideoWndVisibility(bool bShow);
        void EnableToolTipsShow(bool bEnable);
        void AlwaysShowIconOnTaskBar(bool bAlwaysShow);
        void EnableLeaveMeetingOptionForHost(bool bEnable);
        void HideChatItemOnMeetingUI(bool bHide);
        void HideRecordItemOnMeetingUI(bool bHide);
        void HideReactionsOnMeetingUI(bool bHide);
        void HideMeetingInfoOnMeetingUI(bool bHide);
        void EnableInviteButtonOnMeetingUI(bool bEnable);
        void EnableEnterAndExitFullScreenButtonOnMeetingUI(bool bEnable);
        void EnableAutoHideJoinAudioDialog(bool bEnable);
        void EnableForceAutoStopMyVideoWhenJoinMeeting(bool bEnable);
        void DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting(bool bDisable);
        void DisableShowJoinMeetingWnd(bool bDisable);
        void PrePopulateWebinarRegistrationInfo(string email, string userName);
    }

    /// <summary>The stand-in draws no meeting window, so each call only succeeds.</summary>
    public interface IMeetingUIControllerDotNetWrap
    {
        SDKError HideChatDlg();
        SDKError HideJoinAudioDlg();
        SDKError ShowBottomFloatToolbarWnd(bool bShow);
        SDKError ShowParticipantsListWnd(bool bShow, ref ValueType hParticipantsListWnd);
        SDKError MoveFloatVideoWnd(int left, int top);
        SDKError ChangeFloatoActiveSpkVideoSize(SDKFloatVideoType type);
        SDKError SwitchMinimizeUIMode4FristScreenMeetingUIWnd(SDKMinimizeUIMode mode);
        SDKError SwitchFloatVideoToGalleryMod();
        SDKError SwtichToAcitveSpeaker();
        SDKError SwitchToVideoWall();
        SDKError BackToMeeting();
    }

    public interface IMeetingInfoDotNetWrap
    {
        MeetingType GetMeetingType();
    }

    internal class MeetingServiceDotNetWrap : IMeetingServiceDotNetWrap, IMeetingAudioControllerDotNetWrap,
        IMeetingVideoControllerDotNetWrap, IMeetingParticipantsControllerDotNetWrap, IMeetingUIControllerDotNetWrap,
        IMeetingInfoDotNetWrap
    {
        private readonly AuthServiceDotNetWrap authService;
        private readonly MeetingConfigurationDotNetWrap configuration = new MeetingConfigurationDotNetWrap();
        private readonly SelfUser self = new SelfUser();
        private readonly List<onMeetingStatusChanged> statusCallbacks = new List<onMeetingStatusChanged>();
        private readonly List<Delegate> participantCallbacks = new List<Delegate>();
        private MeetingStatus status = MeetingStatus.MEETING_STATUS_IDLE;

        public MeetingServiceDotNetWrap(AuthServiceDotNetWrap authService)
        {
            this.authService = authService;
        }

        public SDKError Join(JoinParam joinParam)
        {
            ulong meetingNumber = joinParam.userType == SDKUserType.SDK_UT_NORMALUSER
                ? joinParam.normaluserJoin.meetingNumber
                : joinParam.withoutloginJoin.meetingNumber;
            if (!authService.IsAuthenticated)
                return SDKError.SDKERR_UNAUTHENTICATION;
            if (meetingNumber == 0)
                return SDKError.SDKERR_INVALID_PARAMETER;
            ReportStatus(MeetingStatus.MEETING_STATUS_CONNECTING);
            ReportStatus(MeetingStatus.MEETING_STATUS_INMEETING);
            return SDKError.SDKERR_SUCCESS;
        }

        public SDKError Leave(LeaveMeetingCmd leaveCmd)
        {
            ReportStatus(MeetingStatus.MEETING_STATUS_DISCONNECTING);
            ReportStatus(MeetingStatus.MEETING_STATUS_ENDED);
            return SDKError.SDKERR_SUCCESS;
        }

        private void ReportStatus(MeetingStatus newStatus)
        {
            status = newStatus;
            foreach (var cb in statusCallbacks.ToArray())
                cb(newStatus, 0);
        }

        public MeetingStatus GetMeetingStatus() { return status; }
        public void Add_CB_onMeetingStatusChanged(onMeetingStatusChanged cb) { statusCallbacks.Add(cb); }
        public void Remove_CB_onMeetingStatusChanged(onMeetingStatusChanged cb) { statusCallbacks.Remove(cb); }

        public IMeetingAudioControllerDotNetWrap GetMeetingAudioController() { return this; }
        public IMeetingVideoControllerDotNetWrap GetMeetingVideoController() { return this; }
        public IMeetingParticipantsControllerDotNetWrap GetMeetingParticipantsController() { return this; }
        public IMeetingConfigurationDotNetWrap GetMeetingConfiguration() { return configuration; }
        public IMeetingUIControllerDotNetWrap GetUIController() { return this; }
        public IMeetingInfoDotNetWrap GetMeetingInfo() { return this; }

        public MeetingType GetMeetingType()
        {
            return status == MeetingStatus.MEETING_STATUS_INMEETING ? MeetingType.MEETING_TYPE_NORMAL : MeetingType.MEETING_TYPE_NONE;
        }

        // Audio and video: no device is opened.
        public SDKError JoinVoip() { return SDKError.SDKERR_SUCCESS; }
        public SDKError LeaveVoip() { return SDKError.SDKERR_SUCCESS; }
        public SDKError MuteAudio(uint userid, bool allowUnmuteBySelf) { return SDKError.SDKERR_SUCCESS; }
        public SDKError EnableMuteOnEntry(bool bEnable, bool allowUnmuteBySelf) { return SDKError.SDKERR_SUCCESS; }
        public SDKError EnablePlayChimeWhenEnterOrExit(bool bEnable) { return SDKError.SDKERR_SUCCESS; }
        public SDKError MuteVideo() { return SDKError.SDKERR_SUCCESS; }
        public SDKError HideOrShowNoVideoUserOnVideoWall(bool bHide) { return SDKError.SDKERR_SUCCESS; }

        // Participants: the only one is the user himself, found by 0 or by his own id.
        public IUserInfoDotNetWrap GetUserByUserID(uint userid)
        {
            return userid == 0 || userid == self.GetUserID() ? self : null;
        }

        public SDKError ChangeUserName(uint userid, string userName, bool bSaveUserName)
        {
            if (GetUserByUserID(userid) == null || string.IsNullOrEmpty(userName))
                return SDKError.SDKERR_INVALID_PARAMETER;
            self.UserName = userName;
            return SDKError.SDKERR_SUCCESS;
        }

        // No other participant ever joins, so these callbacks are kept but never raised.
        public void Add_CB_onUserVideoStatusChange(onUserVideoStatusChange cb) { participantCallbacks.Add(cb); }
        public void Add_CB_onHostChangeNotification(onHostChangeNotification cb) { participantCallbacks.Add(cb); }
        public void Add_CB_onLowOrRaiseHandStatusChanged(onLowOrRaiseHandStatusChanged cb) { participantCallbacks.Add(cb); }
        public void Add_CB_onUserJoin(onUserJoin cb) { participantCallbacks.Add(cb); }
        public void Add_CB_onUserLeft(onUserLeft cb) { participantCallbacks.Add(cb); }

        public SDKError HideChatDlg() { return SDKError.SDKERR_SUCCESS; }
        public SDKError HideJoinAudioDlg() { return SDKError.SDKERR_SUCCESS; }
        public SDKError ShowBottomFloatToolbarWnd(bool bShow) { return SDKError.SDKERR_SUCCESS; }
        public SDKError ShowParticipantsListWnd(bool bShow, ref ValueType hParticipantsListWnd) { return SDKError.SDKERR_SUCCESS; }
        public SDKError MoveFloatVideoWnd(int left, int top) { return SDKError.SDKERR_SUCCESS; }
        public SDKError ChangeFloatoActiveSpkVideoSize(SDKFloatVideoType type) { return SDKError.SDKERR_SUCCESS; }
        public SDKError SwitchMinimizeUIMode4FristScreenMeetingUIWnd(SDKMinimizeUIMode mode) { return SDKError.SDKERR_SUCCESS; }
        public SDKError SwitchFloatVideoToGalleryMod() { return SDKError.SDKERR_SUCCESS; }
        public SDKError SwtichToAcitveSpeaker() { return SDKError.SDKERR_SUCCESS; }
        public SDKError SwitchToVideoWall() { return SDKError.SDKERR_SUCCESS; }
        public SDKError BackToMeeting() { return SDKError.SDKERR_SUCCESS; }

        private class SelfUser : IUserInfoDotNetWrap
        {
            public string UserName;
            public uint GetUserID() { return 16778240; }
            public bool IsMySelf() { return true; }
        }
    }

    internal class MeetingConfigurationDotNetWrap : StoredValues, IMeetingConfigurationDotNetWrap
    {
        public void SetBottomFloatToolbarWndVisibility(bool bShow) { Set("BottomFloatToolbarWndVisibility", bShow); }
        public void SetFloatVideoWndVisibility(bool bShow) { Set("FloatVideoWndVisibility", bShow); }
        public void EnableToolTipsShow(bool bEnable) { Set("ToolTipsShow", bEnable); }
        public void AlwaysShowIconOnTaskBar(bool bAlwaysShow) { Set("AlwaysShowIconOnTaskBar", bAlwaysShow); }
        public void EnableLeaveMeetingOptionForHost(bool bEnable) { Set("LeaveMeetingOptionForHost", bEnable); }
        public void HideChatItemOnMeetingUI(bool bHide) { Set("HideChatItem", bHide); }
        public void HideRecordItemOnMeetingUI(bool bHide) { Set("HideRecordItem", bHide); }
        public void HideReactionsOnMeetingUI(bool bHide) { Set("HideReactions", bHide); }
        public void HideMeetingInfoOnMeetingUI(bool bHide) { Set("HideMeetingInfo", bHide); }
        public void EnableInviteButtonOnMeetingUI(bool bEnable) { Set("InviteButton", bEnable); }
        public void EnableEnterAndExitFullScreenButtonOnMeetingUI(bool bEnable) { Set("FullScreenButtons", bEnable); }
        public void EnableAutoHideJoinAudioDialog(bool bEnable) { Set("AutoHideJoinAudioDialog", bEnable); }
        public void EnableForceAutoStopMyVideoWhenJoinMeeting(bool bEnable) { Set("ForceAutoStopMyVideo", bEnable); }
        public void DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting(bool bDisable) { Set("DisableSelectJoinAudioDlg", bDisable); }
        public void DisableShowJoinMeetingWnd(bool bDisable) { Set("DisableJoinMeetingWnd", bDisable); }

        public void PrePopulateWebinarRegistrationInfo(string email, string userName)
        {
            Set("RegistrationEmail", email);
            Set("RegistrationUserName", userName);
        }
    }
}
