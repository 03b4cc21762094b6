// Stand-in for the meeting SDK's .NET wrapper: the real SDK is a whole meeting engine with its own
// servers and renderer. This keeps only what the programs call and behaves plainly so their code runs.
namespace ZOOM_SDK_DOTNET_WRAP
{
    public class InitParam
    {
        public bool enableCustomizedUI;
    }

    public class CZoomSDKeDotNetWrap
    {
        public static CZoomSDKeDotNetWrap Instance { get; } = new CZoomSDKeDotNetWrap();

        private AuthServiceDotNetWrap authService;
        private MeetingServiceDotNetWrap meetingService;
        private SettingServiceDotNetWrap settingService;
        private CustomizedUIMgrDotNetWrap customizedUIMgr;

        private CZoomSDKeDotNetWrap()
        {
            CleanUp();
        }

        /// <summary>The options given at the last Initialize, null before it and after CleanUp.</summary>
        public InitParam Options { get; private set; }

        public SDKError Initialize(InitParam param)
        {
            Options = param;
            return SDKError.SDKERR_SUCCESS;
        }

        /// <summary>Drops every service with its state; the next Get... returns fresh ones.</summary>
        public SDKError CleanUp()
        {
            Options = null;
            authService = new AuthServiceDotNetWrap();
            meetingService = new MeetingServiceDotNetWrap(authService);
            settingService = new SettingServiceDotNetWrap();
            customizedUIMgr = new CustomizedUIMgrDotNetWrap();
            return SDKError.SDKERR_SUCCESS;
        }

        public string GetSDKVersion()
        {
            return "stand-in 1.0";
        }

        public IAuthServiceDotNetWrap GetAuthServiceWrap() { return authService; }
        public IMeetingServiceDotNetWrap GetMeetingServiceWrap() { return meetingService; }
        public ISettingServiceDotNetWrap GetSettingServiceWrap() { return settingService; }
        public ICustomizedUIMgrDotNetWrap GetCustomizedUIMgrWrap() { return customizedUIMgr; }
    }
}
