using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using ZOOM_SDK_DOTNET_WRAP;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Globalization;
using System.Runtime.InteropServices;

namespace supreme
{
	/// <summary>
	/// Interaction logic for start_join_meeting.xaml
	/// </summary>
	public partial class start_join_meeting : Window
    {

        private System.Windows.Forms.Timer refBtnDisableTimer = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer onTopTimer = new System.Windows.Forms.Timer();
        private readonly KeyboardFilter kbFilter = new KeyboardFilter(
      Keys.U | Keys.Alt, Keys.A | Keys.Alt,
      Keys.R | Keys.Alt, Keys.I | Keys.Alt, 
      Keys.H | Keys.Alt, Keys.V | Keys.Alt
  );
        public start_join_meeting()
		{
			InitializeComponent();
		}

		public void onAuthenticationReturn(AuthResult ret)
		{
			
			if (ret == AuthResult.AUTHRET_SUCCESS)
			{
                using (StreamWriter writer = new StreamWriter("./values")) {
                    writer.WriteLine(uname);
                    writer.WriteLine(CryptoHelper.Protect(password));
                    writer.Close();
                }
			}
		}
        public void onLoginRet(LOGINSTATUS ret, IAccountInfo pAccountInfo)
        {
        }
        public void onLogout()
        {
        }

        private JObject json;
        private string url = MainWindow.getURL();
        private string sess_url = MainWindow.getSessURL();
        private string uname;
        private string mac_addr;
        private string uname_db;
        private string accmanager;
        private string personal_msg;
        private string password;
        private string validity;
        private UInt32 u_id;
        private int svrnum;
        private marquee m;
        private List<Dictionary<string, string>> listdata;
        private IMeetingServiceDotNetWrap meetingSvc;
        private ISettingServiceDotNetWrap settingsSvc;
        private JoinParam jparam;
        private AuthParam param;
        private AuthContext authcontext;
        private String wName = "";
        private String disp_name;
        private uint userID;
        private int mShowFlag;
        private IUserInfoDotNetWrap userinfo;
        private string wKey;
        private string muteOnEntryValue = "";
        private int commentary_enabled;
        private bool callbacksRegistered;
        private CancellationTokenSource sessionCheckCts;
        private static readonly HttpClient httpClient = new HttpClient();

        public start_join_meeting(JObject json, string uname, string mac_addr, string validity, string uname_db, string accmanager, string personal_msg,string password, int svrnum ,int commentary_enabled)
		{
			InitializeComponent();
            this.json = json;
            this.uname_db = uname_db;
            this.accmanager = accmanager;
            this.mac_addr = mac_addr;
            this.personal_msg = personal_msg;
            this.validity = validity.Trim();
            this.uname = uname;
            this.password = password;
            this.svrnum = svrnum;
            this.commentary_enabled = commentary_enabled;
            authcontext.jwt_token = (string)json["jwt_token"];

            textBlock.TextAlignment = TextAlignment.Center;
            muteOnEntryValue = supreme.Properties.Settings.Default["muteOnEntry"].ToString();

            // make buttons invisible
            return_to_stream.Visibility = System.Windows.Visibility.Hidden;
            connecting_to_stream_text.Visibility = System.Windows.Visibility.Hidden;
            singleView.Visibility = System.Windows.Visibility.Hidden;
            multiView.Visibility = System.Windows.Visibility.Hidden;

            if (muteOnEntryValue.Equals("True"))
            {
                muteOnEntryCheckbox.IsChecked = true;
            }else
            {
                muteOnEntryCheckbox.IsChecked = false;
            }

            if (!personal_msg.Equals("No Msg"))
            {
                textBlock.Text = personal_msg;
            }
            if (!this.validity.Equals("Successfully Logged in"))
            {
                validity_label.Content = validity;
            }
            myJsonParse (json.ToString());

            browserView.Source = new Uri(MainWindow.getSchedUrl());

            if (commentary_enabled == 0)
            {
                muteOnEntryCheckbox.Visibility = System.Windows.Visibility.Hidden;
            }

            settingsSvc = CZoomSDKeDotNetWrap.Instance.GetSettingServiceWrap();
            this.Show();
            this.Activate();

            RunRefreshAuto(TimeSpan.FromSeconds(300), CancellationToken.None);  // 300s = 5 mins
        }

        /// <summary>
        /// Runs refreshRequest() repeatedly, waiting the given TimeSpan between calls
        /// </summary>
        private async Task RunRefreshAuto(TimeSpan interval, CancellationToken token)
        {

            // while (true) Runs an infinite loop
            while (true)
            {
                _ = refreshRequest();
                await Task.Delay(interval, token);
            }
        }



        private void myJsonParse(string jsonString) {
            json = JObject.Parse(jsonString);
            int success = (int)json["success"];
            string message = (string)json["message"];

           
            if (success == 0)
            {
                if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
                {

                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);


                    System.Windows.MessageBox.Show(message);
                }
                

                Close();
            }
            else
            {
                listdata = json["matches"].ToObject<List<Dictionary<string, string>>>();
                listBox.Items.Clear();
                foreach (Dictionary<string, string> match in listdata)
                {
                    listBox.Items.Add(new ListBoxItem { Content = match["name"] });
                }
            }
        }
        private string getdetails(string val)
        {
            long remaining = Convert.ToInt64(val);
           
            int val_len = Convert.ToInt16(Convert.ToString(remaining).Substring(0, 1));
            long currDif = Convert.ToInt64(Convert.ToString(remaining).Substring(1, (Convert.ToString(remaining).Length - 1)));
            currDif = currDif / val_len;

            return ((Convert.ToString(val_len)) + (Convert.ToString(currDif)));
        }

        void OnSelected(object sender, System.Windows.RoutedEventArgs e)
        {
            var item = e.Source as ListBoxItem;
        }

        public void onMeetingStatusChanged(MeetingStatus status, int iResult)
        {
            IMeetingUIControllerDotNetWrap uiController = this.meetingSvc.GetUIController();
            IMeetingAudioControllerDotNetWrap audioController = this.meetingSvc.GetMeetingAudioController();
            IMeetingVideoControllerDotNetWrap videoController = meetingSvc.GetMeetingVideoController();
            IMeetingParticipantsControllerDotNetWrap uController = meetingSvc.GetMeetingParticipantsController();

            switch (status)
            {
                case MeetingStatus.MEETING_STATUS_RECONNECTING:
                    {
                        using (StreamWriter writer = new StreamWriter("./restart.bat"))
                        {
                            writer.WriteLine("@echo off");
                            writer.WriteLine("tasklist | find /i \"client.exe\" >nul 2>&1");
                            writer.WriteLine("if errorlevel 1 (");
                            writer.WriteLine("    echo \"Internet Connection Lost....Waiting for internet... Supreme will restart when internet is available... \";");
                            writer.WriteLine(") else (");
                            writer.WriteLine("    taskkill /f /im client.exe");
                            writer.WriteLine(")");
                            writer.WriteLine("timeout /t 1 /nobreak >nul");
                            writer.WriteLine(":check_again");
                            writer.WriteLine("ping -n 1 google.com >nul 2>&1");
                            writer.WriteLine("if errorlevel 1 (");
                            writer.WriteLine("    echo Waiting for internet access...");
                            writer.WriteLine("    timeout /t 1 /nobreak >nul");
                            writer.WriteLine("    goto check_again");
                            writer.WriteLine(")");
                            writer.WriteLine("if exist .\\Data\\client.exe (");
                            writer.WriteLine("    start .\\Data\\client.exe");
                            writer.WriteLine(") else (");
                            writer.WriteLine("    start client.exe");
                            writer.WriteLine(")");
                            writer.WriteLine("del %0");
                            writer.WriteLine("Exit");
                        }
                        Process.Start("restart.bat");
                        
                    }
                    break;
                case MeetingStatus.MEETING_STATUS_ENDED:
                    {
                        m.Hide();
                        listBox.Visibility = System.Windows.Visibility.Visible;
                        connecting_to_stream_text.Visibility = System.Windows.Visibility.Hidden;
                    }
                    break;
                case MeetingStatus.MEETING_STATUS_FAILED:
                    {
                        listBox.Visibility = System.Windows.Visibility.Visible;
                        connecting_to_stream_text.Visibility = System.Windows.Visibility.Hidden;
                    }
                    break;
            
                case MeetingStatus.MEETING_STATUS_DISCONNECTING:
                    {
                        return_to_stream.Visibility = System.Windows.Visibility.Hidden;
                            singleView.Visibility = System.Windows.Visibility.Hidden;
                            multiView.Visibility = System.Windows.Visibility.Hidden;
                        listBox.Visibility = System.Windows.Visibility.Visible;
                        connecting_to_stream_text.Visibility = System.Windows.Visibility.Hidden;
                    }
                    break;
                case MeetingStatus.MEETING_STATUS_CONNECTING:
                    audioController.EnableMuteOnEntry(true, false);
                    if (this.commentary_enabled == 0 || muteOnEntryValue.Equals("True")) {
                        audioController.LeaveVoip();
                    }
                    break;
                case MeetingStatus.MEETING_STATUS_WAITINGFORHOST:
                    break;
                case MeetingStatus.MEETING_STATUS_INMEETING:
                    System.ValueType participantsListWnd = null;
        videoController.HideOrShowNoVideoUserOnVideoWall(true);


                    uiController.ShowParticipantsListWnd(false, ref participantsListWnd);

                    uiController.HideJoinAudioDlg();
                    audioController.EnablePlayChimeWhenEnterOrExit(false);

                    audioController.JoinVoip();

                    if (this.commentary_enabled == 0 || muteOnEntryValue.Equals("True")) {
                        audioController.LeaveVoip();
                    }

                    userinfo = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().GetUserByUserID(0);
                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().ChangeUserName(userinfo.GetUserID(), this.disp_name + MainWindow.decodeMeetingID(userinfo.GetUserID()), true);

                    Console.WriteLine(userinfo.GetUserID());
                    return_to_stream.Visibility = System.Windows.Visibility.Visible;
                            singleView.Visibility = System.Windows.Visibility.Visible;
                            multiView.Visibility = System.Windows.Visibility.Visible;

                        connecting_to_stream_text.Visibility = System.Windows.Visibility.Hidden;
                        CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().MoveFloatVideoWnd(-3000, -3000);

                        IMeetingInfoDotNetWrap meetInfo = meetingSvc.GetMeetingInfo();
                    var meetingType = meetInfo.GetMeetingType();
                            break;

                default:
                    break;
            }

        }

        public void onUserJoin(System.Array lstUserID)
        {
        }

        public void onUserLeft(System.Array lstUserID)
        {
        }
        public void onHostChangeNotification(uint userId)
        {
        }
        public void onLowOrRaiseHandStatusChanged(bool bLow, uint userid)
        {
                       
        }
        public void onUserNameChanged(uint userId, string userName)
        {
        }
        public void onUserVideoStatusChange(uint userId, VideoStatus status)
        {
        }

        public void onUserAudioStatusChange(IUserAudioStatusDotNetWrap userID, AudioStatus au)
        {
                meetingSvc.GetMeetingAudioController().MuteAudio(userID.GetUserId(), true);
        }
        private void RegisterCallBack()
		{
            if (callbacksRegistered)
                return;
            callbacksRegistered = true;
			CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Add_CB_onMeetingStatusChanged(onMeetingStatusChanged);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onHostChangeNotification(onHostChangeNotification);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onLowOrRaiseHandStatusChanged(onLowOrRaiseHandStatusChanged);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onUserJoin(onUserJoin);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onUserLeft(onUserLeft);
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController().Add_CB_onUserVideoStatusChange(onUserVideoStatusChange);
            CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().Add_CB_onAuthenticationReturn(onAuthenticationReturn);
       }

        public string GetWebinarName(string tName)
        {
            return (CryptoHelper.Encrypt(tName).Substring(0, 5));
        }

        private void SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING))
            {
                if (listBox.SelectedIndex != -1)
                {
                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);
                }
                listBox.SelectedIndex = -1;
            }
            String mid = null;
            String pwd = null;
            String tname=null;
            String isActive = null;
            if (this.listBox.SelectedItem != null)
            {
                for (int x = 0; x < listdata.Count; x++)
                {
                    DateTime tempSched = DateTime.ParseExact(listdata[x]["schedule"], "yyyy-MM-dd HH:mm:ss",
                                          System.Globalization.CultureInfo.InvariantCulture);

                    //listbox item content + data tag matching
                    string listData_name = listdata[x]["name"];
                    ListBoxItem selListItem = (ListBoxItem)listBox.SelectedItem;

                    if (listData_name == (string)selListItem.Content)
                    {
                        String decryptedToken = CryptoHelper.Decrypt(listdata[x]["auth_token"]);

                        mid = decryptedToken.Split(',')[0];
                        pwd = decryptedToken.Split(',')[1];
                        wKey = decryptedToken.Split(',')[0];
                        tname = listdata[x]["name"];
                        isActive = listdata[x]["active"];
                    }
                }

                if (isActive == "0")
                {
                    System.Windows.MessageBox.Show(tname + " streaming has not yet started. Please click Refresh Matchlist button and try again.");
                    return;
                }

                this.listBox.Visibility = System.Windows.Visibility.Hidden;
                this.connecting_to_stream_text.Visibility = System.Windows.Visibility.Visible;

                RegisterCallBack();

                SDKError ret;
                CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SDKAuth(authcontext);

                jparam = new JoinParam();
                JoinParam4NormalUser normaluserJoin = new JoinParam4NormalUser();
                normaluserJoin.meetingNumber = Convert.ToUInt64(mid);
                disp_name = "DT…" + uname_db + "…" + accmanager;
                disp_name = disp_name + "…" + this.GetWebinarName(disp_name + "…" + this.wKey);
                m = new marquee(disp_name);
                mShowFlag = 0;
                normaluserJoin.userName = disp_name;

                
                
                
                normaluserJoin.psw = pwd;
                jparam.userType = SDKUserType.SDK_UT_NORMALUSER;
                jparam.normaluserJoin = normaluserJoin;
                IMeetingConfigurationDotNetWrap meetingConfig = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration();
                IMeetingVideoControllerDotNetWrap videoController = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController();

                IMeetingUIControllerDotNetWrap uiController = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController();


                uiController.ChangeFloatoActiveSpkVideoSize(SDKFloatVideoType.FLOATVIDEO_Minimize);
                uiController.SwitchMinimizeUIMode4FristScreenMeetingUIWnd(SDKMinimizeUIMode.SDK_MINIMIZE_UI_MODE_NONE);
                uiController.SwitchFloatVideoToGalleryMod();
                meetingConfig.SetBottomFloatToolbarWndVisibility(false);
                meetingConfig.EnableInviteButtonOnMeetingUI(false);
                meetingConfig.SetFloatVideoWndVisibility(false);
                meetingConfig.EnableAutoHideJoinAudioDialog(true);
                meetingConfig.PrePopulateWebinarRegistrationInfo(uname_db + "@members.example", disp_name);
                meetingSvc = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();
                settingsSvc.GetAudioSettings().EnableAutoJoinAudio(true);

                ret = meetingSvc.Join(jparam);
                listBox.SelectedIndex = -1;
                if (ret == SDKError.SDKERR_SUCCESS)
                {
                    if (!url.Contains("static.php")) { 
                        sessionCheckCts?.Cancel();
                        sessionCheckCts = new CancellationTokenSource();
                        RunPeriodically(TimeSpan.FromSeconds(svrnum), sessionCheckCts.Token);
                    }
                    onTopTimer.Interval = 3000;
                    onTopTimer.Tick -= new EventHandler(onTopTimer_Tick);
                    onTopTimer.Tick += new EventHandler(onTopTimer_Tick);
                    onTopTimer.Start();
                }
                else
                {
                    System.Console.WriteLine("1 " + ret);
                }
            }
        }

        private void button_join_api_Click(object sender, RoutedEventArgs e)
        {
            String mid = null;
            String pwd = null;

            String tname = null;
            String isActive = null;
            if (this.listBox.SelectedItem != null)
            {
                for (int x = 0; x < listdata.Count; x++)
                {
                    DateTime tempSched = DateTime.ParseExact(listdata[x]["schedule"], "yyyy-MM-dd HH:mm:ss",
                                           System.Globalization.CultureInfo.InvariantCulture);

                    string listData_name = listdata[x]["name"];
                    ListBoxItem selListItem = (ListBoxItem)listBox.SelectedItem;

                    if (listData_name == (string)selListItem.Content)
                    {
                        String decryptedToken = CryptoHelper.Decrypt(listdata[x]["auth_token"]);
                        mid = decryptedToken.Split(',')[0];
                        pwd = decryptedToken.Split(',')[1];
                        wKey = decryptedToken.Split(',')[0];
                        tname = listdata[x]["name"];
                        isActive = listdata[x]["active"];
                    }
                }

                if (isActive == "0")
                {
                    System.Windows.MessageBox.Show(tname + " streaming has not yet started. Please click Refresh Matchlist button and try again.");
                    return;
                }

                RegisterCallBack();

                SDKError ret;
                CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SDKAuth(authcontext);

                jparam = new JoinParam();
                JoinParam4NormalUser normaluserJoin = new JoinParam4NormalUser();
                normaluserJoin.meetingNumber = Convert.ToUInt64(mid);
                disp_name = "DT…" + uname_db + "…" + accmanager;
                disp_name = disp_name + "…" + this.GetWebinarName(disp_name + "…" + this.wKey);
                m = new marquee(disp_name);
                mShowFlag = 0;
                normaluserJoin.userName = disp_name;
                normaluserJoin.psw = pwd;
                jparam.userType = SDKUserType.SDK_UT_NORMALUSER;
                jparam.normaluserJoin = normaluserJoin;
                IMeetingConfigurationDotNetWrap meetingConfig = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration();
                IMeetingVideoControllerDotNetWrap videoController = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController();

                IMeetingUIControllerDotNetWrap uiController = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController();

                uiController.SwitchFloatVideoToGalleryMod();
                meetingConfig.SetBottomFloatToolbarWndVisibility(false);
                meetingConfig.EnableInviteButtonOnMeetingUI(false);
                meetingConfig.SetFloatVideoWndVisibility(false);
                meetingConfig.EnableAutoHideJoinAudioDialog(true);
                meetingConfig.PrePopulateWebinarRegistrationInfo(uname_db + "@members.example", disp_name);

                meetingSvc = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();
                ret = meetingSvc.Join(jparam);

                if (ret == SDKError.SDKERR_SUCCESS)
                {
                    if (!url.Contains("static.php"))
                    {
                        sessionCheckCts?.Cancel();
                        sessionCheckCts = new CancellationTokenSource();
                        RunPeriodically(TimeSpan.FromSeconds(svrnum), sessionCheckCts.Token);
                    }

                    onTopTimer.Interval = 3000;
                    onTopTimer.Tick -= new EventHandler(onTopTimer_Tick);
                    onTopTimer.Tick += new EventHandler(onTopTimer_Tick);
                    onTopTimer.Start();
                }
                else
                {
                    System.Console.WriteLine("1 " + ret);
                }
            }
            else
            {
               System.Windows.MessageBox.Show("Please Select a match to Continue.");
            }
        }

        private async Task RunPeriodically(TimeSpan interval, CancellationToken token)
        {
            while (true) // infinite
            {
                sessionChecker();
                await Task.Delay(interval, token);
            }
        }

        public async Task sessionChecker()
        {
            SDKError sdkretVE = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController().HideOrShowNoVideoUserOnVideoWall(true);

            if (this.commentary_enabled == 0 || muteOnEntryValue.Equals("True")) {
                if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING) {
                    sdkretVE = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().LeaveVoip();
                }
            }

            string player_val = "";
            foreach (var process in Process.GetProcessesByName("vMix64"))
            {
                player_val = "vm";
            }
            foreach (var process in Process.GetProcessesByName("obs64"))
            {
                player_val = "ob";
            }
            foreach (var process in Process.GetProcessesByName("vmix"))
            {
                player_val = "vm";
            }
            foreach (var process in Process.GetProcessesByName("obs"))
            {
                player_val = "ob";
            }
            Console.WriteLine("Process value " + player_val);
            
                var values = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("username", uname_db),
                    new KeyValuePair<string, string>("uuid", MainWindow.GetMACAddress()),
                    new KeyValuePair<string, string>("req", "session"),
                    new KeyValuePair<string, string>("task", player_val)

            });
                var response = await httpClient.PostAsync(sess_url, values);

                var responseString = await response.Content.ReadAsStringAsync();
            logoutSession(responseString);

        }

        private void logoutSession(string jsonString)
        {
            json = JObject.Parse(jsonString);
            int success = (int)json["success"];
            string message = (string)json["message"];
            int mFlag = (int)json["mFlag"];
            
            if (mFlag == 1 && mShowFlag == 0) {
                mShowFlag = 1;
                m.Show();
            }
            else if (mFlag != 1 && mShowFlag == 1) {
                mShowFlag = 0;
                m.Close();
            }
            if (success == 0)
            {
                if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
                {

                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);

                  
                    System.Windows.MessageBox.Show(message);
                }
                Close();
            }
        }

        private void muteOnEntryCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
            {
                CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().LeaveVoip();
            }
            
            supreme.Properties.Settings.Default.muteOnEntry = true;
            supreme.Properties.Settings.Default.Save();
            muteOnEntryValue = "True";
        }

        

        private void muteOnEntryCheckbox_UnChecked(object sender, RoutedEventArgs e)
        {
           
            if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
            {
                CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().JoinVoip();
            }
            supreme.Properties.Settings.Default.muteOnEntry = false;
            supreme.Properties.Settings.Default.Save();
            muteOnEntryValue = "False";
        }

        private void mouseRight(object sender, MouseButtonEventArgs e)
        {
        }

        private void return_to_stream_Click(object sender, RoutedEventArgs e)
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().BackToMeeting();
        }

        private void singleView_Click(object sender, RoutedEventArgs e)
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().BackToMeeting();
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().SwtichToAcitveSpeaker();
        }

        private void multiView_Click(object sender, RoutedEventArgs e)
        {
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().BackToMeeting();
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().SwitchToVideoWall();
        }

        private void onTopTimer_Tick(object sender, EventArgs e)
        {

            IMeetingVideoControllerDotNetWrap vc = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController();
            vc.HideOrShowNoVideoUserOnVideoWall(true);
            this.Topmost = this.onTopCheck.IsChecked == true;
        
        }
        
        private void Wnd_Closing(object sender, CancelEventArgs e)
        {
            kbFilter.Dispose();

            System.Windows.Application.Current.Shutdown();
        }

        private void join_on_enter(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                button_join_api_Click(this, new RoutedEventArgs());
            }
        }
        private void refreshBtn_Click(object sender, RoutedEventArgs e)
        {
            browserView.Refresh();
            refreshRequest();
           
            
            refBtnDisableTimer.Interval = 5000;
            refBtnDisableTimer.Tick -= new EventHandler(refBtnDisableTimer_Tick);
            refBtnDisableTimer.Tick += new EventHandler(refBtnDisableTimer_Tick);
            refBtnDisableTimer.Start();
            this.refreshBtn.Visibility = System.Windows.Visibility.Hidden;
           
        }

        private void refBtnDisableTimer_Tick(object sender, EventArgs e)
        {
            this.refreshBtn.Visibility = System.Windows.Visibility.Visible;
            this.refBtnDisableTimer.Stop();
        }


        public async Task refreshRequest()
        {
            string versioninfo = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;

            var valuesFile = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("matchrefresh", "true"),
                new KeyValuePair<string, string>("username", uname),
                new KeyValuePair<string, string>("password", password),
                new KeyValuePair<string, string>("version_no",versioninfo),
                new KeyValuePair<string, string>("req", "refresh"),
                new KeyValuePair<string, string>("device", "windows"),
                new KeyValuePair<string, string>("edch", "1")
            });

            var response = await httpClient.PostAsync(url, valuesFile);

            var responseString = await response.Content.ReadAsStringAsync();
            myJsonParse(responseString);

        }
    }

}
