/*
 * Mirrors the screen-sharing settings held by the Zoom SDK wrapper's share setting context into
 * this WPF control's checkboxes, combo boxes and radio buttons, and writes each user change back
 * to that context. The constructor gets the setting service, then the share setting context, and
 * only then calls SetupView to read every current value into the controls. Each event handler
 * pushes one value through a null-conditional call, so nothing is written when the context could
 * not be obtained. The frame-rate and capture-mode combos are mapped by display text in both
 * directions, so the strings in the setup methods, the SelectionChanged handlers and the combo
 * items must agree exactly.
 */
using System.Windows.Controls;
using ZOOM_SDK_DOTNET_WRAP;

namespace zoom_sdk_demo {
    /// <summary>
    /// Interaction logic for ConfigureShareControl.xaml
    /// </summary>
    /// <summary xml:lang="zh-cn">
    /// ConfigureShareControl.xaml 的交互逻辑
    /// </summary>
    public partial class ConfigureShareControl : UserControl {
        public ConfigureShareControl() {
            InitializeComponent();
            /// <summary>
            /// always placed after InitializeComponent();
            /// </summary>
            /// <summary xml:lang="zh-cn">
            /// always placed after InitializeComponent();
            /// </summary>
            if (settingService == null)
                settingService = CZoomSDKeDotNetWrap.Instance.GetSettingServiceWrap();
            // The share context is requested only when the service exists; otherwise it stays
            // null, SetupView returns at once and every handler below does nothing.
            if (settingService != null)
                shareSettingContext = settingService.GetShareSettings();
            // Runs after the context lookup because it reads every value from shareSettingContext.
            SetupView();
        }

        ISettingServiceDotNetWrap settingService = null;
        /// <summary>
        /// Shared by SetupView and all handlers; a null value turns every read and write against
        /// the SDK into a skip.
        /// </summary>
        IShareSettingContextDotNetWrap shareSettingContext = null;

        /// <summary>
        /// Copies each SDK setting into its control. In WPF, changing IsChecked or a combo
        /// selection raises the Checked, Unchecked or SelectionChanged event, so any handler
        /// attached to these controls runs here and writes the same value back to the context.
        /// </summary>
        void SetupView() {
            if (shareSettingContext == null)
                return;
            checkbox_tcp.IsChecked = shareSettingContext.IsTCPConnectionWhenSharing();
            checkbox_showMyApp.IsChecked = shareSettingContext.IsShowMyAppWindowWhenShareEnabled();
            checkbox_remote.IsChecked = shareSettingContext.IsRemoteControlAllApplicationsEnabled();
            checkbox_greenBorder.IsChecked = shareSettingContext.IsGreenBorderEnabledWhenShare();
            bool enable_limit = shareSettingContext.IsLimitFPSEnabledWhenShare();
            checkbox_limit.IsChecked = enable_limit;
            // The frame-rate combo is usable only while the limit is on; limit_checked and
            // limit_unchecked keep this rule after setup.
            combo_fps.IsEnabled = enable_limit;

            checkbox_sharing.IsChecked = shareSettingContext.IsAutoFitToWindowWhenViewSharingEnabled();

            bool enable = false;
            // This query returns its result through a ref argument, so the local starts as false
            // and the checkbox shows unchecked if the call leaves it unchanged.
            shareSettingContext.IsAccelerateGPUWhenShareEnabled(ref enable);
            checkbox_optimize.IsChecked = enable;
            // Reset before reuse so the GPU result cannot carry into the annotation checkbox if
            // the next call does not assign the argument.
            enable = false;
            shareSettingContext.IsAnnotationHardwareAccelerated(ref enable);
            checkbox_annotations.IsChecked = enable;

            LimitFPSValue fps = shareSettingContext.GetLimitFPSValueWhenShare();
            SetupLimitFPSValue(fps);

            // Auto is the value shown if GetScreenCaptureMode leaves the ref argument untouched.
            ScreenCaptureMode capture_mode = ScreenCaptureMode.CaptureMode_auto;
            shareSettingContext.GetScreenCaptureMode(ref capture_mode);
            SetupScreenCaptureMode(capture_mode);

            WindowSizeType window_size_type = shareSettingContext.GetWindowSizeTypeWhenViewShare();
            SetupWindowSizeType(window_size_type);
        }

        /// <summary>
        /// Checks exactly one radio button for a known size type and clears all three for any other
        /// value; it changes nothing if any of the three buttons is null.
        /// </summary>
        void SetupWindowSizeType(WindowSizeType type) {
            if (radio_fullscreen == null || radio_max == null || radio_maintain == null)
                return;
            switch (type) {
                case WindowSizeType.WindowSize_CurrentSize:
                    radio_maintain.IsChecked = true;
                    radio_fullscreen.IsChecked = false;
                    radio_max.IsChecked = false;
                    break;
                case WindowSizeType.WindowSize_FullScreen:
                    radio_maintain.IsChecked = false;
                    radio_fullscreen.IsChecked = true;
                    radio_max.IsChecked = false;
                    break;
                case WindowSizeType.WindowSize_Maximize:
                    radio_maintain.IsChecked = false;
                    radio_fullscreen.IsChecked = false;
                    radio_max.IsChecked = true;
                    break;
                default:
                    radio_maintain.IsChecked = false;
                    radio_fullscreen.IsChecked = false;
                    radio_max.IsChecked = false;
                    break;
            }
        }

        /// <summary>
        /// Selects the first item whose text equals the given string exactly and case-sensitively,
        /// using a ComboBoxItem's Content or the item itself otherwise. For example, "8" selects an
        /// item showing "8" but not one showing "18". If no item matches, SelectedIndex -1 leaves
        /// the combo with no selection.
        /// </summary>
        void SelectComboItem(ComboBox combo, string text) {
            foreach (object item in combo.Items) {
                object content = item is ComboBoxItem ? ((ComboBoxItem)item).Content : item;
                if (content != null && content.ToString() == text) {
                    combo.SelectedItem = item;
                    return;
                }
            }
            combo.SelectedIndex = -1;
        }

        /// <summary>
        /// Turns the SDK frame-rate enum into the combo text; these six strings must match the
        /// cases in fps_SelectionChanged, or a value read here will not be written back the same
        /// way.
        /// </summary>
        void SetupLimitFPSValue(LimitFPSValue val) {
            if (combo_fps == null)
                return;
            switch (val) {
                case LimitFPSValue.limitfps_15_frame:
                    SelectComboItem(combo_fps, "15");
                    break;
                case LimitFPSValue.limitfps_10_frame:
                    SelectComboItem(combo_fps, "10");
                    break;
                case LimitFPSValue.limitfps_8_frame:
                    SelectComboItem(combo_fps, "8");
                    break;
                case LimitFPSValue.limitfps_4_frame:
                    SelectComboItem(combo_fps, "4");
                    break;
                case LimitFPSValue.limitfps_2_frame:
                    SelectComboItem(combo_fps, "2");
                    break;
                case LimitFPSValue.limitfps_1_frame:
                    SelectComboItem(combo_fps, "1");
                    break;
                // An unrecognised enum value clears the selection rather than showing a wrong
                // rate.
                default:
                    combo_fps.SelectedIndex = -1;
                    break;
            }
        }

        /// <summary>
        /// Turns the SDK capture mode into its combo label; the five labels must match
        /// captureMode_SelectionChanged and the combo's items exactly.
        /// </summary>
        void SetupScreenCaptureMode(ScreenCaptureMode mode) {
            if (combo_captureMode == null)
                return;
            switch (mode) {
                case ScreenCaptureMode.CaptureMode_auto:
                    SelectComboItem(combo_captureMode, "Auto");
                    break;
                case ScreenCaptureMode.CaptureMode_gpu_copy_filter:
                    SelectComboItem(combo_captureMode, "Share with window filtering");
                    break;
                case ScreenCaptureMode.CaptureMode_ada_copy_filter:
                    SelectComboItem(combo_captureMode, "Advanced share with window filtering");
                    break;
                case ScreenCaptureMode.CaptureMode_ada_copy_without_filter:
                    SelectComboItem(combo_captureMode, "Advanced share without window filtering");
                    break;
                case ScreenCaptureMode.CaptureMode_legacy:
                    SelectComboItem(combo_captureMode, "Legacy operating systems");
                    break;
                default:
                    combo_captureMode.SelectedIndex = -1;
                    break;
            }
        }

        /// <summary>
        /// Each checked/unchecked pair below forwards the checkbox state as true or false to one
        /// setting on the share context.
        /// </summary>
        private void tcp_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableTCPConnectionWhenSharing(true);
        }

        private void tcp_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableTCPConnectionWhenSharing(false);
        }

        private void showMyApp_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableShowMyAppWindowWhenShare(true);
        }

        private void showMyApp_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableShowMyAppWindowWhenShare(false);
        }

        private void remote_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableRemoteControlAllApplications(true);
        }

        private void remote_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableRemoteControlAllApplications(false);
        }

        private void greenBorder_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableGreenBorderWhenShare(true);
        }

        private void greenBorder_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableGreenBorderWhenShare(false);
        }

        /// <summary>
        /// Stores the setting first, then enables the frame-rate combo; if combo_fps is null only
        /// the combo step is skipped.
        /// </summary>
        private void limit_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableLimitFPSWhenShare(true);
            if (combo_fps == null)
                return;
            combo_fps.IsEnabled = true;
        }

        /// <summary>
        /// Mirror of limit_checked: the setting is turned off and the combo becomes unusable, while
        /// its selected rate stays as it was.
        /// </summary>
        private void limit_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableLimitFPSWhenShare(false);
            if (combo_fps == null)
                return;
            combo_fps.IsEnabled = false;
        }

        private void sharing_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableAutoFitToWindowWhenViewSharing(true);
        }

        private void sharing_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableAutoFitToWindowWhenViewSharing(false);
        }


        private void optimize_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableAccelerateGPUWhenShare(true);
        }

        private void optimize_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableAccelerateGPUWhenShare(false);
        }

        private void annotations_checked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableHardwareAcceleratedAnnotation(true);
        }

        private void annotations_unchecked(object sender, System.Windows.RoutedEventArgs e) {
            shareSettingContext?.EnableHardwareAcceleratedAnnotation(false);
        }

        /// <summary>
        /// Converts the selected item's text back to the SDK enum. Nothing is written when the
        /// selection is empty, for example after SelectedIndex -1, when the item is not a
        /// ComboBoxItem, or when its text matches none of the six rates.
        /// </summary>
        private void fps_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
            System.Windows.Controls.ComboBoxItem si = combo_fps.SelectedItem as System.Windows.Controls.ComboBoxItem;
            if (si != null) {
                string text = si.Content.ToString();
                switch (text) {
                    case "15":
                        shareSettingContext?.SetLimitFPSValueWhenShare(LimitFPSValue.limitfps_15_frame);
                        break;
                    case "10":
                        shareSettingContext?.SetLimitFPSValueWhenShare(LimitFPSValue.limitfps_10_frame);
                        break;
                    case "8":
                        shareSettingContext?.SetLimitFPSValueWhenShare(LimitFPSValue.limitfps_8_frame);
                        break;
                    case "4":
                        shareSettingContext?.SetLimitFPSValueWhenShare(LimitFPSValue.limitfps_4_frame);
                        break;
                    case "2":
                        shareSettingContext?.SetLimitFPSValueWhenShare(LimitFPSValue.limitfps_2_frame);
                        break;
                    case "1":
                        shareSettingContext?.SetLimitFPSValueWhenShare(LimitFPSValue.limitfps_1_frame);
                        break;
                    // Text outside the known rates is ignored, so the stored value is left
                    // unchanged.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Converts the selected label back to a capture mode. An empty selection, an item that is
        /// not a ComboBoxItem or an unknown label leaves the SDK value as it was.
        /// </summary>
        private void captureMode_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
            System.Windows.Controls.ComboBoxItem si = combo_captureMode.SelectedItem as System.Windows.Controls.ComboBoxItem;
            if (si != null) {
                string text = si.Content.ToString();
                switch (text) {
                    case "Auto":
                        shareSettingContext?.SetScreenCaptureMode(ScreenCaptureMode.CaptureMode_auto);
                        break;
                    case "Share with window filtering":
                        shareSettingContext?.SetScreenCaptureMode(ScreenCaptureMode.CaptureMode_gpu_copy_filter);
                        break;
                    case "Advanced share with window filtering":
                        shareSettingContext?.SetScreenCaptureMode(ScreenCaptureMode.CaptureMode_ada_copy_filter);
                        break;
                    case "Advanced share without window filtering":
                        shareSettingContext?.SetScreenCaptureMode(ScreenCaptureMode.CaptureMode_ada_copy_without_filter);
                        break;
                    case "Legacy operating systems":
                        shareSettingContext?.SetScreenCaptureMode(ScreenCaptureMode.CaptureMode_legacy);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Each radio handler clears the other two buttons itself, so only one size option stays
        /// checked whether or not the buttons share a group, and then stores the matching size
        /// type. Clearing a button raises only Unchecked, so these Checked handlers do not call
        /// each other.
        /// </summary>
        private void radio_fullscreen_Checked(object sender, System.Windows.RoutedEventArgs e) {
            radio_max.IsChecked = false;
            radio_maintain.IsChecked = false;
            shareSettingContext?.SetWindowSizeTypeWhenViewShare(WindowSizeType.WindowSize_FullScreen);
        }

        /// <summary>
        /// Same pattern as radio_fullscreen_Checked, but stores the maximize option.
        /// </summary>
        private void radio_max_Checked(object sender, System.Windows.RoutedEventArgs e) {
            radio_fullscreen.IsChecked = false;
            radio_maintain.IsChecked = false;
            shareSettingContext?.SetWindowSizeTypeWhenViewShare(WindowSizeType.WindowSize_Maximize);
        }

        /// <summary>
        /// Same pattern, storing the option that keeps the current window size; SetupWindowSizeType
        /// checks this button for WindowSize_CurrentSize.
        /// </summary>
        private void radio_maintain_Checked(object sender, System.Windows.RoutedEventArgs e) {
            radio_fullscreen.IsChecked = false;
            radio_max.IsChecked = false;
            shareSettingContext?.SetWindowSizeTypeWhenViewShare(WindowSizeType.WindowSize_CurrentSize);
        }
    }
}
