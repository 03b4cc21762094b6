// Stand-in for the meeting SDK's customized-UI manager: its licence check always refuses, and its video
// containers draw nothing.
using System;
using System.Collections.Generic;

namespace ZOOM_SDK_DOTNET_WRAP
{
    public interface ICustomizedUIMgrDotNetWrap
    {
        SDKError HasLicense();
        ICustomizedVideoContainerDotNetWrap CreateVideoContainer(IntPtr hwndParent, RECT rc);
        SDKError DestroyVideoContainer(ICustomizedVideoContainerDotNetWrap container);
    }

    public interface ICustomizedVideoContainerDotNetWrap
    {
        SDKError CreateVideoElement(VideoRenderElementType type);
        SDKError Show();
    }

    internal class CustomizedUIMgrDotNetWrap : ICustomizedUIMgrDotNetWrap
    {
        private readonly List<ICustomizedVideoContainerDotNetWrap> containers = new List<ICustomizedVideoContainerDotNetWrap>();

        /// <summary>The stand-in holds no licence, so this always refuses.</summary>
        public SDKError HasLicense()
        {
            return SDKError.SDKERR_NO_PERMISSION;
        }

        public ICustomizedVideoContainerDotNetWrap CreateVideoContainer(IntPtr hwndParent, RECT rc)
        {
            var container = new VideoContainer();
            containers.Add(container);
            return container;
        }

        public SDKError DestroyVideoContainer(ICustomizedVideoContainerDotNetWrap container)
        {
            return containers.Remove(container) ? SDKError.SDKERR_SUCCESS : SDKError.SDKERR_INVALID_PARAMETER;
        }

        private class VideoContainer : ICustomizedVideoContainerDotNetWrap
        {
            public SDKError CreateVideoElement(VideoRenderElementType type) { return SDKError.SDKERR_SUCCESS; }
            public SDKError Show() { return SDKError.SDKERR_SUCCESS; }
        }
    }
}
