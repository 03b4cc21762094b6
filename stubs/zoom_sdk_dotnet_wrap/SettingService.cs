// Stand-in for the meeting SDK's setting service: every Enable.../Set... stores its value and the
// matching Is.../Get... reads it back; nothing reaches a device.
using System.Collections.Generic;

namespace ZOOM_SDK_DOTNET_WRAP
{
    /// <summary>The values that a settings object holds, by name; an unset value reads as its default.</summary>
    public abstract class StoredValues
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected SDKError Set(string name, object value)
        {
            values[name] = value;
            return SDKError.SDKERR_SUCCESS;
        }

        protected T Get<T>(string name)
        {
            return values.TryGetValue(name, out object value) ? (T)value : default(T);
        }
    }

    public interface ISettingServiceDotNetWrap
    {
        void HideSettingDlg();
        IAudioSettingContextDotNetWrap GetAudioSettings();
        IShareSettingContextDotNetWrap GetShareSettings();
    }

    public interface IAudioSettingContextDotNetWrap
    {
        SDKError EnableAlwaysMuteMicWhenJoinVoip(bool bEnable);
        SDKError EnableAutoJoinAudio(bool bEnable);
    }

    public interface IShareSettingContextDotNetWrap
    {
        SDKError EnableTCPConnectionWhenSharing(bool bEnable);
        bool IsTCPConnectionWhenSharing();
        SDKError EnableShowMyAppWindowWhenShare(bool bEnable);
        bool IsShowMyAppWindowWhenShareEnabled();
        SDKError EnableRemoteControlAllApplications(bool bEnable);
        bool IsRemoteControlAllApplicationsEnabled();
        SDKError EnableGreenBorderWhenShare(bool bEnable);
        bool IsGreenBorderEnabledWhenShare();
        SDKError EnableLimitFPSWhenShare(bool bEnable);
        bool IsLimitFPSEnabledWhenShare();
        SDKError SetLimitFPSValueWhenShare(LimitFPSValue value);
        LimitFPSValue GetLimitFPSValueWhenShare();
        SDKError EnableAutoFitToWindowWhenViewSharing(bool bEnable);
        bool IsAutoFitToWindowWhenViewSharingEnabled();
        SDKError EnableAccelerateGPUWhenShare(bool bEnable);
        SDKError IsAccelerateGPUWhenShareEnabled(ref bool bEnable);
        SDKError EnableHardwareAcceleratedAnnotation(bool bEnable);
        SDKError IsAnnotationHardwareAccelerated(ref bool bEnable);
        SDKError SetScreenCaptureMode(ScreenCaptureMode mode);
        SDKError GetScreenCaptureMode(ref ScreenCaptureMode mode);
        SDKError SetWindowSizeTypeWhenViewShare(WindowSizeType type);
        WindowSizeType GetWindowSizeTypeWhenViewShare();
    }

    internal class SettingServiceDotNetWrap : ISettingServiceDotNetWrap
    {
        private readonly AudioSettingContextDotNetWrap audioSettings = new AudioSettingContextDotNetWrap();
        private readonly ShareSettingContextDotNetWrap shareSettings = new ShareSettingContextDotNetWrap();

        /// <summary>The stand-in shows no settings dialog, so there is none to hide.</summary>
        public void HideSettingDlg() { }

        public IAudioSettingContextDotNetWrap GetAudioSettings() { return audioSettings; }
        public IShareSettingContextDotNetWrap GetShareSettings() { return shareSettings; }
    }

    internal class AudioSettingContextDotNetWrap : StoredValues, IAudioSettingContextDotNetWrap
    {
        public SDKError EnableAlwaysMuteMicWhenJoinVoip(bool bEnable) { return Set("AlwaysMuteMicWhenJoinVoip", bEnable); }
        public SDKError EnableAutoJoinAudio(bool bEnable) { return Set("AutoJoinAudio", bEnable); }
    }

    internal class ShareSettingContextDotNetWrap : StoredValues, IShareSettingContextDotNetWrap
    {
        public SDKError EnableTCPConnectionWhenSharing(bool bEnable) { return Set("TCPConnection", bEnable); }
        public bool IsTCPConnectionWhenSharing() { return Get<bool>("TCPConnection"); }
        public SDKError EnableShowMyAppWindowWhenShare(bool bEnable) { return Set("ShowMyAppWindow", bEnable); }
        public bool IsShowMyAppWindowWhenShareEnabled() { return Get<bool>("ShowMyAppWindow"); }
        public SDKError EnableRemoteControlAllApplications(bool bEnable) { return Set("RemoteControlAllApplications", bEnable); }
        public bool IsRemoteControlAllApplicationsEnabled() { return Get<bool>("RemoteControlAllApplications"); }
        public SDKError EnableGreenBorderWhenShare(bool bEnable) { return Set("GreenBorder", bEnable); }
        public bool IsGreenBorderEnabledWhenShare() { return Get<bool>("GreenBorder"); }
        public SDKError EnableLimitFPSWhenShare(bool bEnable) { return Set("LimitFPS", bEnable); }
        public bool IsLimitFPSEnabledWhenShare() { return Get<bool>("LimitFPS"); }
        public SDKError SetLimitFPSValueWhenShare(LimitFPSValue value) { return Set("LimitFPSValue", value); }
        public LimitFPSValue GetLimitFPSValueWhenShare() { return Get<LimitFPSValue>("LimitFPSValue"); }
        public SDKError EnableAutoFitToWindowWhenViewSharing(bool bEnable) { return Set("AutoFitToWindow", bEnable); }
        public bool IsAutoFitToWindowWhenViewSharingEnabled() { return Get<bool>("AutoFitToWindow"); }
        public SDKError EnableAccelerateGPUWhenShare(bool bEnable) { return Set("AccelerateGPU", bEnable); }
        public SDKError SetScreenCaptureMode(ScreenCaptureMode mode) { return Set("ScreenCaptureMode", mode); }
        public SDKError SetWindowSizeTypeWhenViewShare(WindowSizeType type) { return Set("WindowSizeType", type); }
        public WindowSizeType GetWindowSizeTypeWhenViewShare() { return Get<WindowSizeType>("WindowSizeType"); }
        public SDKError EnableHardwareAcceleratedAnnotation(bool bEnable) { return Set("AnnotationHardwareAccelerated", bEnable); }

        public SDKError IsAccelerateGPUWhenShareEnabled(ref bool bEnable)
        {
            bEnable = Get<bool>("AccelerateGPU");
            return SDKError.SDKERR_SUCCESS;
        }

        public SDKError IsAnnotationHardwareAccelerated(ref bool bEnable)
        {
            bEnable = Get<bool>("AnnotationHardwareAccelerated");
            return SDKError.SDKERR_SUCCESS;
        }

        public SDKError GetScreenCaptureMode(ref ScreenCaptureMode mode)
        {
            mode = Get<ScreenCaptureMode>("ScreenCaptureMode");
            return SDKError.SDKERR_SUCCESS;
        }
    }
}
