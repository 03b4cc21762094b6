/*
 * Runs the window where a signed-in viewer picks a match and joins it as a meeting through the
 * meeting SDK wrapper. The constructor shows the login response and starts a refresh loop, which
 * re-posts the user's credentials every 300 seconds; a response with success 0 leaves any meeting
 * and closes the window. Choosing a list item or pressing the join button decrypts that row's
 * token, registers SDK callbacks once, and joins. A successful join starts a session-check loop
 * and a 3-second timer. The session check shows or closes a marquee overlay and can force a
 * logout. The callbacks reshape the meeting UI, mute audio and video, and rename the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.IO;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Threading;
using ZOOM_SDK_DOTNET_WRAP;
using System.Security.Cryptography;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using supreme;
using Properties = supreme.Properties;
namespace torritia
{
    public partial class start_join_meeting : Window
    {
        /// <summary>
        /// Endpoint for match-list refreshes; a value containing "static.php" also turns off the
        /// session-check loop after a join.
        /// </summary>
        String url = MainWindow.getURL();
        /// <summary>
        /// Endpoint that sessionChecker posts to on each check.
        /// </summary>
        String sess_url = MainWindow.getSessURL();
        /// <summary>
        /// Holds the most recently parsed response; myJsonParse and logoutSession both overwrite
        /// it.
        /// </summary>
        JObject json;
        String uname;
        String mac_addr;
        String uname_db;
        String accmanager;
        String personal_msg;
        String password;
        String validity;
        String wName = "";
        uint u_id;
        string muteOnEntryValue = "";
        int svrnum;
        marquee m;
        /// <summary>
        /// 0 or 1, tracking whether marquee m is currently shown, so logoutSession only acts when
        /// mFlag changes.
        /// </summary>
        int mShowFlag;
        /// <summary>
        /// Brings the refresh button back 5 seconds after a click; refreshBtn_Click sets it up.
        /// </summary>
        System.Windows.Forms.Timer refBtnDisableTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// After a successful join, ticks every 3 seconds to re-apply hiding of video-less users.
        /// </summary>
        System.Windows.Forms.Timer onTopTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Rows read by name in both join paths; each must have "schedule", "name", "auth_token"
        /// and "active" keys.
        /// </summary>
        List<Dictionary<string, string>> listdata;
        IMeetingServiceDotNetWrap meetingSvc;
        JoinParam jparam;
        AuthParam param;
        /// <summary>
        /// Passed to SDKAuth before each join attempt.
        /// </summary>
        AuthContext authcontext;
        string disp_name;
        uint userID;
        IUserInfoDotNetWrap userinfo;
        /// <summary>
        /// The first comma-separated field of the decrypted token, the same value used as the
        /// meeting number; it feeds the display-name tag.
        /// </summary>
        string wKey;
        /// <summary>
        /// Set on the first RegisterCallBack call so later joins don't add the same SDK handlers
        /// again.
        /// </summary>
        bool callbacksRegistered;
        /// <summary>
        /// Cancels the previous session-check loop whenever a new join succeeds, so only one loop
        /// runs at a time.
        /// </summary>
        CancellationTokenSource sessionCheckCts;
        /// <summary>
        /// One client shared by every instance for both the refresh and the session posts.
        /// </summary>
        static readonly HttpClient httpClient = new HttpClient();
        /// <summary>
        /// Built with six Alt key combinations (U, A, R, I, H, V); disposed in Wnd_Closing.
        /// </summary>
        private readonly KeyboardFilter kbFilter = new KeyboardFilter(new[] { System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Alt, System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt, System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt, System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Alt, System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt, System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Alt });

        public start_join_meeting()
        {
            InitializeComponent();
        }



        /// <summary>
        /// On successful SDK authentication, overwrites ./values with the username on the first
        /// line and the CryptoHelper-protected password on the second. Any other result writes
        /// nothing.
        /// </summary>
        public void onAuthenticationReturn(AuthResult ret)
        {
            if (ret == AuthResult.AUTHRET_SUCCESS)
            {

                using (StreamWriter sw = new StreamWriter("./values"))
                {
                    sw.WriteLine(uname);
                    sw.WriteLine(CryptoHelper.Protect(password));
                    sw.Close();
                }
            }
        }

        public void onLoginRet(LOGINSTATUS ret, IAccountInfo pAccountInfo)
        {

        }

        public void onLogout()
        {

        }
        /// <summary>
        /// Main entry after login: stores the login details, restores the mute-on-entry checkbox
        /// from settings, shows the message and validity text, then checks the login response with
        /// myJsonParse. If the response is good, it loads the schedule page, shows the window and
        /// starts the automatic refresh loop.
        /// </summary>
        public start_join_meeting(JObject json, String uname, String mac_addr, String validity, String uname_db, String accmanager, String personal_msg, String password, int svrnum)
        {
            InitializeComponent();
            this.json = json;
            this.uname_db = uname_db;
            this.accmanager = accmanager;
            this.mac_addr = mac_addr;
            this.personal_msg = personal_msg;
            // The trimmed copy is what gets compared with "Successfully Logged in"; the label
            // shows the argument as it was passed.
            this.validity = validity.Trim();
            this.uname = uname;
            this.password = password;
            this.svrnum = svrnum;
            textBlock.TextAlignment = TextAlignment.Center;
            // The setting is read as text, so later checks compare against the exact string
            // "True".
            muteOnEntryValue = supreme.Properties.Settings.Default["muteOnEntry"].ToString();
            version_label.Content = "v" + CZoomSDKeDotNetWrap.Instance.GetSDKVersion().ToString();
            if (muteOnEntryValue.Equals("True"))
            {
                muteOnEntryCheckbox.IsChecked = true;
            }
            else
            {
                muteOnEntryCheckbox.IsChecked = false;
            }
            // "No Msg" means there is no personal message, so the text block keeps its XAML
            // content.
            if (!personal_msg.Equals("No Msg"))
            {
                textBlock.Text = personal_msg;
            }
            if (!this.validity.Equals("Successfully Logged in"))
            {
                validity_label.Content = validity;
            }
            // When the login response has success 0, this closes the window before the schedule
            // page and the refresh loop are set up.
            myJsonParse(json.ToString());
            browserView.Source = new System.Uri(MainWindow.getSchedUrl());
            Show();
            Activate();
            // The default token can never be cancelled, so this loop runs until the process ends.
            RunRefreshAuto(TimeSpan.FromSeconds(300), default);
        }

        /// <summary>
        /// Refreshes at once, then after every interval. refreshRequest is not awaited, so a
        /// request slower than the interval can overlap the next one.
        /// </summary>
        private async Task RunRefreshAuto(TimeSpan interval, CancellationToken token)
        {
            while (true)
            {
                refreshRequest();
                await Task.Delay(interval, token);

            }
        }
        /// <summary>
        /// Only success == 0 is acted on: a meeting in progress is left and the server message
        /// shown, and the window closes whether or not a meeting was running. Any other value
        /// changes nothing.
        /// </summary>
        private void myJsonParse(string jsonString) //handles the json
        {
            json = JObject.Parse(jsonString);
            int success = (int)json["success"];
            string message = (string)json["message"];
            if (success == 0)
            {
                if(CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
                {
                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);
                    MessageBox.Show(message);
                }
                Close();
            }

        }

        /// <summary>
        /// Splits off the first digit as a divisor for the rest. Example: "3150" gives code 3 and
        /// rest 150; 150 / 3 = 50 and the result is "350". Integer division truncates, so "3100"
        /// gives "333".
        /// </summary>
        private string getdetails(string val)
        {

            long fullnum, num;
            int code;
            fullnum = Convert.ToInt64(val);
            code = Convert.ToInt16(Convert.ToString(fullnum).Substring(0, 1));
            num = Convert.ToInt64(Convert.ToString(fullnum).Substring(1, Convert.ToString(fullnum).Length - 1));
            num = num / code;
            return (Convert.ToString(code) + Convert.ToString(num));
        }

        private void OnSelected(object sender, RoutedEventArgs e)
        {
            ListBoxItem item = e.Source as ListBoxItem;
        }
        //Callback Functions
        public void onMeetingStatusChanged(MeetingStatus status, int iResult)
        {
            IMeetingUIControllerDotNetWrap uiController = meetingSvc.GetUIController();
            IMeetingAudioControllerDotNetWrap audiocontroller = meetingSvc.GetMeetingAudioController();
            IMeetingVideoControllerDotNetWrap videocontroller = meetingSvc.GetMeetingVideoController();
            IMeetingParticipantsControllerDotNetWrap participantController = meetingSvc.GetMeetingParticipantsController();

            switch (status)
            {
                case MeetingStatus.MEETING_STATUS_RECONNECTING:
                    {
                        // Writes a self-deleting batch file that kills client.exe and then loops.
                        // Each pass pings with a one-second timeout as a pause, then looks for
                        // "TTL=" in a ping reply from the target host. Once the host answers, it
                        // restarts client.exe and deletes itself through %0.
                        using (StreamWriter sw = new StreamWriter("./restart.bat"))
                        {
                            sw.WriteLine("@echo off");
                            sw.WriteLine("taskkill /im client.exe /f");
                            sw.WriteLine("cls");
                            sw.WriteLine("echo \"Internet Connection Lost....Waiting for internet... Supreme will restart when internet is available... \";");
                            sw.WriteLine(":ping");
                            sw.WriteLine("ping 1.2.3.4 -n 1 -w 1000 > nul");
                            sw.WriteLine("set target=www.google.com");
                            sw.WriteLine("ping %target% -n 1 | find \"TTL=\"");
                            sw.WriteLine("if errorlevel==1 goto ping");
                            sw.WriteLine("start client.exe");
                            sw.WriteLine("del %0");
                            sw.WriteLine("Exit");
                            sw.Close();
                        }
                        Process.Start("restart.bat");

                        break;
                    }
                case MeetingStatus.MEETING_STATUS_ENDED:
                    {
                        // m is the marquee created in the join path for the current display name.
                        m.Hide();
                        
                        break;
                    }
                case MeetingStatus.MEETING_STATUS_DISCONNECTING:
                    {


                        break;
                    }
                case MeetingStatus.MEETING_STATUS_CONNECTING:
                    {
                        // Requested while connecting, before the INMEETING state arrives.
                        audiocontroller.EnableMuteOnEntry(true, false);


                        break;
                    }
                case MeetingStatus.MEETING_STATUS_INMEETING:
                    {
                        // Ends every running process named "nag" once the meeting is entered.
                        foreach (var process in Process.GetProcessesByName("nag"))
                        {
                            process.Kill();
                        }

                        // The SDK call takes a parent window handle by ref; null is passed here.
                        ValueType NwndParent = null;


                        videocontroller.HideOrShowNoVideoUserOnVideoWall(true);
                        uiController.ShowParticipantsListWnd(false, ref NwndParent);
                        uiController.HideJoinAudioDlg();
                        audiocontroller.EnablePlayChimeWhenEnterOrExit(false);
                        // VoIP is always joined first; with mute-on-entry set it is left again at
                        // once, so audio is disconnected rather than only muted.
                        audiocontroller.JoinVoip();
                        if (muteOnEntryValue.Equals("True"))
                        {
                            audiocontroller.LeaveVoip();
                        }

                        // Looks up user ID 0 and renames that user to disp_name with
                        // MainWindow.decodeMeetingID of its ID appended.
                        userinfo = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().GetUserByUserID(0);

                        CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().ChangeUserName(userinfo.GetUserID(), disp_name + MainWindow.decodeMeetingID(userinfo.GetUserID()), true);
                        Console.WriteLine(userinfo.GetUserID());
                        MeetingType mt = meetingSvc.GetMeetingInfo().GetMeetingType();
                        break;
                    }
                case MeetingStatus.MEETING_STATUS_FAILED:
                    {

                        break;
                    }
                case MeetingStatus.MEETING_STATUS_WAITINGFORHOST:
                    {

                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// Reads only the last ID in the array (GetUpperBound(0)); when that user is this client,
        /// the ID is kept in userID.
        /// </summary>
        public void onUserJoin(Array lstUserID)
        {
            userinfo = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().GetUserByUserID((uint)lstUserID.GetValue(lstUserID.GetUpperBound(0)));
            if (userinfo.IsMySelf())
            {
                userID = (uint)lstUserID.GetValue(lstUserID.GetUpperBound(0));
            }
        }
        public void onUserLeft(Array lstUserID)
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
        /// <summary>
        /// Calls MuteVideo on every video status event, whichever user it reports.
        /// </summary>
        public void onUserVideoStatusChange(uint userId, ZOOM_SDK_DOTNET_WRAP.VideoStatus status)
        {
            meetingSvc.GetMeetingVideoController().MuteVideo();
        }
        /// <summary>
        /// Mutes the user named in the event, with the second argument set to true.
        /// </summary>
        public void onUserAudioStatusChange(ZOOM_SDK_DOTNET_WRAP.IUserAudioStatusDotNetWrap userID, ZOOM_SDK_DOTNET_WRAP.AudioStatus au)
        {
            meetingSvc.GetMeetingAudioController().MuteAudio(userID.GetUserId(), true);
        }

        /// <summary>
        /// Both join paths call this before each join; the flag makes repeat calls no-ops. It adds
        /// six handlers: status change, host change, hand raise, user join, user left and video
        /// status.
        /// </summary>
        private void RegisterCallBack()
        {
            if (callbacksRegistered)
                return;
            callbacksRegistered = true;
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Add_CB_onMeetingStatusChanged(new onMeetingStatusChanged(onMeetingStatusChanged));
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onHostChangeNotification(new onHostChangeNotification(onHostChangeNotification));
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onLowOrRaiseHandStatusChanged(new onLowOrRaiseHandStatusChanged(onLowOrRaiseHandStatusChanged));
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onUserJoin(new onUserJoin(onUserJoin));
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingParticipantsController().Add_CB_onUserLeft(new onUserLeft(onUserLeft));
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController().Add_CB_onUserVideoStatusChange(new onUserVideoStatusChange(onUserVideoStatusChange));
        }

        /// <summary>
        /// Returns the first five characters of CryptoHelper.Encrypt's output, so that output must
        /// be at least five characters long.
        /// </summary>
        public string GetWebinarName(string tName)
        {
            return CryptoHelper.Encrypt(tName).Substring(0, 5);
        }
        /// <summary>
        /// While in a meeting, any selection leaves the meeting instead of joining. Setting
        /// SelectedIndex to -1 raises this event again, but with no selected item that second pass
        /// does nothing.
        /// </summary>
        private void SelectionChanged(object sender, SelectionChangedEventArgs e) //match selection starts sdk auth and prepares for join meeting and webinars
        {

            if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
            {
                if (listBox.SelectedIndex != -1)
                {
                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);

                }
                listBox.SelectedIndex = -1;


            }
            
            else { 
            String meetno = null, meetpass = null, name = null, actives = null;
            if (listBox.SelectedItem != null)
            {
                for (int i = 0; i < listdata.Count; i++)
                {
                    // ParseExact runs for every row, including rows that don't match, and throws
                    // if any schedule is not in this exact format.
                    DateTime schedule = DateTime.ParseExact(listdata[i]["schedule"], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    string listData_name = listdata[i]["name"];
                    ListBoxItem item = (ListBoxItem)listBox.SelectedItem;
                    // Rows are matched by display name; if several share the name, the last one
                    // wins.
                    if (listData_name == (string)item.Content)
                    {
                        // The decrypted token must hold at least two comma-separated fields:
                        // meeting number first, password second.
                        string decryptedToken = CryptoHelper.Decrypt(listdata[i]["auth_token"]);
                        meetno = decryptedToken.Split(',')[0];
                        meetpass = decryptedToken.Split(',')[1];
                        wKey = decryptedToken.Split(',')[0];
                        name = listdata[i]["name"];
                        actives = listdata[i]["active"];
                    }
                }
                // A row marked inactive stops the join before any SDK call is made.
                if (actives == "0")
                {
                    MessageBox.Show(name + " streaming has not yet started. Please click Refresh Matchlist button and try again.");
                    return;
                }


                RegisterCallBack();
                CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SDKAuth(authcontext);
                jparam = new JoinParam();
                jparam.userType = SDKUserType.SDK_UT_NORMALUSER;
                JoinParam4NormalUser normaluserJoin = new JoinParam4NormalUser();
                normaluserJoin.meetingNumber = Convert.ToUInt64(meetno);
                // The display name becomes "DT…" + uname_db + "…" + accmanager + "…" + tag, where
                // the tag is five characters from encrypting the first part plus "…" + wKey.
                // Example: u1 and m1 give "DT…u1…m1…" followed by the tag.
                disp_name = "DT…" + uname_db + "…" + accmanager;
                disp_name = disp_name + "…" + GetWebinarName(disp_name + "…" + wKey);
                // A new marquee is made for each join and stays hidden until a session check
                // returns mFlag 1.
                m = new marquee(disp_name);
                mShowFlag = 0;
               
               

                normaluserJoin.userName = disp_name;
                normaluserJoin.psw = meetpass;
                jparam.normaluserJoin = normaluserJoin;
                // These settings are applied before Join so they are in place when the meeting UI
                // opens.
                IMeetingConfigurationDotNetWrap mtn_conf = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration();
                IMeetingVideoControllerDotNetWrap video_conf = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController();
                CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().SwitchFloatVideoToGalleryMod();
                mtn_conf.SetBottomFloatToolbarWndVisibility(false);
                mtn_conf.EnableInviteButtonOnMeetingUI(false);
                mtn_conf.SetFloatVideoWndVisibility(false);
                mtn_conf.EnableAutoHideJoinAudioDialog(true);
                // Fills webinar registration with an e-mail made from uname_db and the display
                // name.
                mtn_conf.PrePopulateWebinarRegistrationInfo(uname_db+"@viewers.example", disp_name);
                meetingSvc = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();

                SDKError err = meetingSvc.Join(jparam);
                // Clearing the selection lets the same match be chosen again later.
                listBox.SelectedIndex = -1;

                if (err == SDKError.SDKERR_SUCCESS)
                {
                    // The session check runs every svrnum seconds; any earlier loop is cancelled
                    // first.
                    if (!url.Contains("static.php"))
                    {
                        sessionCheckCts?.Cancel();
                        sessionCheckCts = new CancellationTokenSource();
                        RunPeriodically(TimeSpan.FromSeconds(svrnum), sessionCheckCts.Token);
                    }

                    onTopTimer.Interval = 3000;
                    // Removing the handler before adding it keeps one handler on the timer even
                    // after several joins.
                    onTopTimer.Tick -= new EventHandler(onTopTimer_Tick);
                    onTopTimer.Tick += new EventHandler(onTopTimer_Tick);
                    onTopTimer.Start();

                }
                else
                {
                    Console.WriteLine("1 " + err.ToString());
                }
            }}
            
        }

        /// <summary>
        /// Does the same join as SelectionChanged but needs a selected item first. It doesn't check
        /// for a running meeting and doesn't clear the selection.
        /// </summary>
        private void button_join_api_Click(object sender, RoutedEventArgs e) //button click fn start
        {

            String meetno = null, meetpass = null, name = null, actives = null;

            if (listBox.SelectedItem == null)
            {
                MessageBox.Show("Please Select a match to Continue.");
                return;
            }
            for (int i = 0; i < listdata.Count; i++)
            {
                DateTime schedule = DateTime.ParseExact(listdata[i]["schedule"], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                string listData_name = listdata[i]["name"];
                ListBoxItem item = (ListBoxItem)listBox.SelectedItem;
                if (listData_name == (string)item.Content)
                {
                    string decryptedToken = CryptoHelper.Decrypt(listdata[i]["auth_token"]);
                    meetno = decryptedToken.Split(',')[0];
                    meetpass = decryptedToken.Split(',')[1];
                    wKey = decryptedToken.Split(',')[0];
                    name = listdata[i]["name"];
                    actives = listdata[i]["active"];
                }
            }
            if (actives == "0")
            {
                MessageBox.Show(name + " streaming has not yet started. Please click Refresh Matchlist button and try again.");
                return;
            }


            RegisterCallBack();
            CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap().SDKAuth(authcontext);
            jparam = new JoinParam();
            jparam.userType = SDKUserType.SDK_UT_NORMALUSER;
            JoinParam4NormalUser normaluserJoin = new JoinParam4NormalUser();
            normaluserJoin.meetingNumber = Convert.ToUInt64(meetno);
            disp_name = "DT…" + uname_db + "…" + accmanager;
            disp_name = disp_name + "…" + GetWebinarName(disp_name + "…" + wKey);
            m = new marquee(disp_name);
            mShowFlag = 0;
            
            


            normaluserJoin.userName = disp_name;
            normaluserJoin.psw = meetpass;
            jparam.normaluserJoin = normaluserJoin;
            IMeetingConfigurationDotNetWrap mtn_conf = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingConfiguration();
            IMeetingVideoControllerDotNetWrap video_conf = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController();
            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetUIController().SwitchFloatVideoToGalleryMod();
            mtn_conf.SetBottomFloatToolbarWndVisibility(false);
            mtn_conf.EnableInviteButtonOnMeetingUI(false);
            mtn_conf.SetFloatVideoWndVisibility(false);
            mtn_conf.EnableAutoHideJoinAudioDialog(true);
            mtn_conf.PrePopulateWebinarRegistrationInfo(uname_db + "@viewers.example", disp_name);
            meetingSvc = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();

            SDKError err = meetingSvc.Join(jparam);
            if (err == SDKError.SDKERR_SUCCESS)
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
                Console.WriteLine("1 " + err.ToString());
            }
        }

        /// <summary>
        /// Checks once at once, then after every interval. Cancelling the token makes Task.Delay
        /// throw, which ends the loop inside the returned Task.
        /// </summary>
        private async Task RunPeriodically(TimeSpan interval, CancellationToken token)
        {
            while (true)
            {
                sessionChecker();
                await Task.Delay(interval, token);
            }
        }
        /// <summary>
        /// Re-applies hiding of video-less users and, in a meeting with mute-on-entry set, leaves
        /// VoIP again. It then posts the username, MAC address and req=session, and passes the
        /// reply to logoutSession.
        /// </summary>
        public async Task sessionChecker()
        {
            SDKError err = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController().HideOrShowNoVideoUserOnVideoWall(true);
            if (muteOnEntryValue.Equals("True") && CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
            {
                err = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().LeaveVoip();
            }
            var values = new[]
            {
                new KeyValuePair<string, string>("username", uname_db),
                new KeyValuePair<string, string>("uuid", MainWindow.GetMACAddress()),
                new KeyValuePair<string, string>("req", "session")
            };
            var content = new FormUrlEncodedContent(values);
            var response = await httpClient.PostAsync(sess_url, content);

            var responseString = await response.Content.ReadAsStringAsync();
            logoutSession(responseString);

        }
        /// <summary>
        /// The reply must contain success, message and mFlag, or the int casts fail. The marquee
        /// only changes when mFlag and mShowFlag disagree. Example: two replies in a row with mFlag
        /// 1 show it once, and a later mFlag 0 closes it.
        /// </summary>
        private void logoutSession(string jsonString) //handles the json
        {
            json = JObject.Parse(jsonString);
            int success = (int)json["success"];
            string message = (string)json["message"];
            int mFlag = (int)json["mFlag"];
            if (mFlag ==1 && mShowFlag == 0)
            {
                mShowFlag = 1;
                m.Show();
            }
            else if(mFlag != 1 && mShowFlag == 1)
            {
                mShowFlag = 0;
                m.Close();
            }

            // success 0 ends the session the same way myJsonParse does: leave any meeting, show
            // the message and close the window.
            if (success == 0)
            {
                if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
                {
                    CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().Leave(LeaveMeetingCmd.LEAVE_MEETING);
                    MessageBox.Show(message);
                }
                Close();
            }
        }

        /// <summary>
        /// Persists the setting and updates muteOnEntryValue, the string read by sessionChecker and
        /// the INMEETING handler; in a meeting, VoIP is left at once.
        /// </summary>
        private void muteOnEntryCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
            {
                CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().LeaveVoip();
            }
            Properties.Settings.Default.muteOnEntry = true;
            Properties.Settings.Default.Save();
            muteOnEntryValue = "True";
        }

        /// <summary>
        /// The reverse of the checked handler: in a meeting, VoIP is joined again, and the setting
        /// is stored as false.
        /// </summary>
        private void muteOnEntryCheckbox_UnChecked(object sender, RoutedEventArgs e)
        {
            if (CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingStatus() == MeetingStatus.MEETING_STATUS_INMEETING)
            {
                CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingAudioController().JoinVoip();
            }
            Properties.Settings.Default.muteOnEntry = false;
            Properties.Settings.Default.Save();
            muteOnEntryValue = "False";
        }

        /// <summary>
        /// Repeats the hide call every 3 seconds while the timer runs.
        /// </summary>
        private void onTopTimer_Tick(object sender, EventArgs e)
        {

            CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap().GetMeetingVideoController().HideOrShowNoVideoUserOnVideoWall(true);
        }

        /// <summary>
        /// Closing this window shuts down the whole application, not only this window.
        /// </summary>
        private void Wnd_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kbFilter.Dispose();
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Enter runs the same path as the join button.
        /// </summary>
        private void join_on_enter(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return)
                button_join_api_Click(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Sends a refresh at once and hides the button for 5 seconds; removing the handler before
        /// adding it keeps one tick handler per click.
        /// </summary>
        private void refreshBtn_Click(object sender, RoutedEventArgs e)
        {
            refreshRequest();
            refBtnDisableTimer.Interval = 5000;
            refBtnDisableTimer.Tick -= new EventHandler(refBtnDisableTimer_Tick);
            refBtnDisableTimer.Tick += new EventHandler(refBtnDisableTimer_Tick);
            refBtnDisableTimer.Start();
            refreshBtn.Visibility = Visibility.Hidden;
        }

        private void refBtnDisableTimer_Tick(object sender, EventArgs e)
        {
            refreshBtn.Visibility = Visibility.Visible;
            refBtnDisableTimer.Stop();
        }

        /// <summary>
        /// Posts the stored username and password, the assembly file version and fixed flags to
        /// url. The reply goes through myJsonParse, so a success 0 reply ends the session.
        /// </summary>
        public async Task refreshRequest() //function is used to request for json
        {
            string ver_no = System.Diagnostics.FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
            var values = new[]
            {
                new KeyValuePair<string, string>("matchrefresh", "true"),
                new KeyValuePair<string, string>("username", uname),
                new KeyValuePair<string, string>("password", password),
                new KeyValuePair<string, string>("version_no", ver_no),
                new KeyValuePair<string, string>("req", "refresh"),
                new KeyValuePair<string, string>("device", "windows"),
                new KeyValuePair<string, string>("edch", "1")

            };
            var content = new FormUrlEncodedContent(values);
            var response = await httpClient.PostAsync(url, content);

            var responseString = await response.Content.ReadAsStringAsync();
            myJsonParse(responseString);
        }
    }
}
