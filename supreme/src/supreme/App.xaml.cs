using System.Windows;
using ZOOM_SDK_DOTNET_WRAP;

namespace supreme
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
		private void Application_Startup(object sender, StartupEventArgs e)
		{
			// The SDK is ready before the sign-in window opens; it uses the SDK's default meeting UI.
			CZoomSDKeDotNetWrap.Instance.Initialize(new InitParam());
		}

		private void Application_Exit(object sender, ExitEventArgs e)
		{
			CZoomSDKeDotNetWrap.Instance.CleanUp();
		}
	}
}
