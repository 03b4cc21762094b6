/*
 * Shows an AppWindow at startup. When that window reports a successful init with the customized UI
 * chosen, it creates a CustomUIController, but only if the SDK confirms a license for that UI. On
 * exit it calls CleanUp on the SDK wrapper.
 */
using System.Windows;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo
{
    public partial class App : Application
    {
        AppWindow appWindow;
        /// <summary>
        /// Stays null unless the customized UI was chosen and the license check returned success.
        /// </summary>
        CustomUIController customUIController;

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            appWindow = new AppWindow();
            appWindow.initSucceeded += (customizedUISelected) => { OnInitSucceeded(customizedUISelected); };
            appWindow.Show();
        }

        private void OnInitSucceeded(bool customizedUISelected)
        {
            if (customizedUISelected)
            {
                if (CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap().HasLicense() == SDKError.SDKERR_SUCCESS)
                {
                    customUIController = new CustomUIController();
                }
            }
        }

        private void Application_Exit(object sender, ExitEventArgs e)
        {
            CZoomSDKeDotNetWrap.Instance.CleanUp();
        }
    }
}
