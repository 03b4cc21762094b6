// Stand-in for the meeting SDK: the value types, enums and callback types that the programs use.
using System;

namespace ZOOM_SDK_DOTNET_WRAP
{
    public enum SDKError
    {
        SDKERR_SUCCESS,
        SDKERR_NO_IMPL,
        SDKERR_WRONG_USAGE,
        SDKERR_INVALID_PARAMETER,
        SDKERR_MODULE_LOAD_FAILED,
        SDKERR_MEMORY_FAILED,
        SDKERR_SERVICE_FAILED,
        SDKERR_UNINITIALIZE,
        SDKERR_UNAUTHENTICATION,
        SDKERR_NORECORDINGINPROCESS,
        SDKERR_TRANSCODER_NOFOUND,
        SDKERR_VIDEO_NOTREADY,
        SDKERR_NO_PERMISSION,
        SDKERR_OTHER_SDK_INSTANCE_RUNNING,
        SDKERR_INTELNAL_ERROR,
        SDKERR_NO_AUDIODEVICE_ISFOUND,
        SDKERR_NO_VIDEODEVICE_ISFOUND,
        SDKERR_TOO_FREQUENT_CALL,
        SDKERR_FAIL_ASSIGN_USER_PRIVILEGE,
        SDKERR_MEETING_DONT_SUPPORT_FEATURE,
        SDKERR_MEETING_NOT_SHARE_SENDER,
        SDKERR_MEETING_YOU_HAVE_NO_SHARE,
        SDKERR_MEETING_VIEWTYPE_PARAMETER_IS_WRONG,
        SDKERR_MEETING_ANNOTATION_IS_OFF,
        SDKERR_SETTING_OS_DONT_SUPPORT,
        SDKERR_EMAIL_LOGIN_IS_DISABLED,
        SDKERR_HARDWARE_NOT_MEET_FOR_VB,
        SDKERR_NEED_USER_CONFIRM_RECORD_DISCLAIMER,
        SDKERR_NO_SHARE_DATA,
        SDKERR_SHARE_CANNOT_SUBSCRIBE_MYSELF,
        SDKERR_NOT_IN_MEETING,
        SDKERR_NOT_JOIN_AUDIO,
        SDKERR_HARDWARE_DONT_SUPPORT,
        SDKERR_DOMAIN_DONT_SUPPORT,
        SDKERR_MEETING_REMOTE_CONTROL_IS_OFF,
        SDKERR_FILETRANSFER_ERROR,
    }

    public enum AuthResult { AUTHRET_SUCCESS, AUTHRET_KEYORSECRETEMPTY, AUTHRET_JWTTOKENEMPTY }
    public enum LOGINSTATUS { LOGIN_IDLE }

    public enum MeetingStatus
    {
        MEETING_STATUS_IDLE,
        MEETING_STATUS_CONNECTING,
        MEETING_STATUS_WAITINGFORHOST,
        MEETING_STATUS_INMEETING,
        MEETING_STATUS_DISCONNECTING,
        MEETING_STATUS_RECONNECTING,
        MEETING_STATUS_FAILED,
        MEETING_STATUS_ENDED,
    }

    public enum MeetingType { MEETING_TYPE_NONE, MEETING_TYPE_NORMAL }
    public enum LeaveMeetingCmd { LEAVE_MEETING }
    public enum SDKUserType { SDK_UT_NORMALUSER, SDK_UT_WITHOUT_LOGIN }
    public enum VideoStatus { Video_ON }
    public enum AudioStatus { Audio_None }
    public enum SDKFloatVideoType { FLOATVIDEO_Minimize }
    public enum SDKMinimizeUIMode { SDK_MINIMIZE_UI_MODE_NONE }
    public enum VideoRenderElementType { VideoRenderElement_ACTIVE }

    public enum LimitFPSValue
    {
        limitfps_1_frame,
        limitfps_2_frame,
        limitfps_4_frame,
        limitfps_8_frame,
        limitfps_10_frame,
        limitfps_15_frame,
    }

    public enum ScreenCaptureMode
    {
        CaptureMode_auto,
        CaptureMode_legacy,
        CaptureMode_gpu_copy_filter,
        CaptureMode_ada_copy_filter,
        CaptureMode_ada_copy_without_filter,
    }

    public enum WindowSizeType { WindowSize_FullScreen, WindowSize_Maximize, WindowSize_CurrentSize }

    public struct AuthParam
    {
        public string appKey;
        public string appSecret;
    }

    public struct AuthContext
    {
        public string jwt_token;
    }

    public struct JoinParam4NormalUser
    {
        public ulong meetingNumber;
        public string userName;
        public string psw;
    }

    public struct JoinParam4WithoutLogin
    {
        public ulong meetingNumber;
        public string userName;
        public string psw;
        public string userZAK;
        public bool isVideoOff;
        public bool isAudioOff;
    }

    public struct JoinParam
    {
        public SDKUserType userType;
        public JoinParam4NormalUser normaluserJoin;
        public JoinParam4WithoutLogin withoutloginJoin;
    }

    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    public interface IAccountInfo { }

    public interface IUserAudioStatusDotNetWrap
    {
        uint GetUserId();
    }

    public delegate void onAuthenticationReturn(AuthResult ret);
    public delegate void onMeetingStatusChanged(MeetingStatus status, int iResult);
    public delegate void onHostChangeNotification(uint userId);
    public delegate void onLowOrRaiseHandStatusChanged(bool bLow, uint userid);
    public delegate void onUserJoin(Array lstUserID);
    public delegate void onUserLeft(Array lstUserID);
    public delegate void onUserVideoStatusChange(uint userId, VideoStatus status);
}
