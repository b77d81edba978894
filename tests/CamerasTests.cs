/*
 * Checks the camera pages: choosing a camera fills the page from that camera's own settings, Apply
 * and Copy write the right lists, and the motion grid and device reach the stream view. Setting
 * reads one per-camera value through ControlHost.Value. Group returns a whole per-camera group as
 * inner XML, so copies are compared element by element. Items lists a combo's text. Camera list
 * position n is Camera n+1, and from position 16 the same entry is also IPCamera n-15, so position
 * 17 is Camera18 and IPCamera2.
 */
using System.Linq;
using System.Windows.Forms;
using GE.Security.SymSDK2.API;
using Xunit;

namespace SymDec16UserControl.Tests
{
    public class CamerasTests
    {
        /// <summary>
        /// Has no members of its own; the tests only need an object whose reference can be handed
        /// on and compared.
        /// </summary>
        private sealed class Device : IDevice
        {
        }

        private static string Setting(ControlHost host, string list, string camera)
        {
            return host.Value("//GroupElement[@name='" + list + "']/ParamElement[@name='" + camera + "']");
        }

        private static string Group(ControlHost host, string list, string camera)
        {
            // Comparing inner XML is an exact text match, so a copy must reproduce child order and
            // attribute values.
            return host.Document.SelectSingleNode("//GroupElement[@name='" + list + "']/GroupElement[@name='" + camera + "']").InnerXml;
        }

        private static string[] Items(ComboBox combo)
        {
            return combo.Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        [Fact]
        public void ChoosingACameraLoadsItsValuesAndShowsOnlyTheControlsItHas()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                TabControl pages = host.Get<TabControl>("CamerasTabControl");
                TabPage motion = host.Get<TabPage>("MotionTab");
                TabPage adjustVideo = host.Get<TabPage>("AdjustVideoTab");
                // The tick and the device are set first so the switch to an IP camera can be seen
                // clearing the tick and leaving the stream view without a device.
                control.CCopySettCheckBox5.Checked = true;
                control.DeviceInstance = new Device();

                host.Select(control.CamerasSelectCameraComboBox, 17);

                Assert.Equal(Setting(host, "IPSourceAddress", "IPCamera2"), control.CRSATextBox.Text);
                Assert.Equal(Setting(host, "IPRecordInput", "IPCamera2"), control.CRIComboBox.SelectedIndex.ToString());
                Assert.Equal(Setting(host, "CameraSetup", "Camera18"), control.CCTTitleTextBox.Text);
                Assert.True(control.CRSATextBox.Visible);
                // An IP camera hides quality, resolution and the two check boxes, and its motion
                // and adjust-video tabs are removed from the tab control rather than hidden.
                Assert.False(control.CRQComboBox.Visible || control.CRRComboBox.Visible || control.CRLLCheckBox.Visible || control.CRACheckBox.Visible);
                Assert.DoesNotContain(motion, pages.TabPages.Cast<TabPage>());
                Assert.DoesNotContain(adjustVideo, pages.TabPages.Cast<TabPage>());
                Assert.False(control.CCopySettCheckBox5.Checked);
                Assert.Null(control.streamDisplayControl1.DeviceInstance);

                // Position 3 is Camera4, which is below position 16. The hidden controls and
                // removed tabs come back, and its alarm-input ticks follow its own stored group:
                // input 4 on, input 3 off.
                host.Select(control.CamerasSelectCameraComboBox, 3);

                Assert.Equal(Setting(host, "RecordQuality", "Camera4"), control.CRQComboBox.Text);
                Assert.Equal(Setting(host, "Resolution", "Camera4"), control.CRRComboBox.SelectedIndex.ToString());
                Assert.Equal("15 fps", control.CRTRCombobox.Text);
                Assert.True(control.CamAlarmInputCheckBox4.Checked);
                Assert.False(control.CamAlarmInputCheckBox3.Checked);
                Assert.True(control.CAIVLCheckBox.Checked);
                Assert.Equal(Setting(host, "LinktoAlarm", "Camera4"), control.CMTComboBox.SelectedIndex.ToString());
                Assert.Equal(Setting(host, "CameraSetup", "Camera4"), control.CCTTitleTextBox.Text);
                Assert.Equal(Setting(host, "Brightness", "Camera4"), control.CAVBComboBox.SelectedIndex.ToString());
                Assert.False(control.CRSATextBox.Visible);
                Assert.True(control.CRQComboBox.Visible && control.CRRComboBox.Visible && control.CRLLCheckBox.Visible && control.CRACheckBox.Visible);
                Assert.Contains(motion, pages.TabPages.Cast<TabPage>());
                Assert.Contains(adjustVideo, pages.TabPages.Cast<TabPage>());

                // Camera5 hides CRACheckBox although Camera4 showed it, so that box depends on the
                // camera itself and not only on whether it is an IP camera.
                host.Select(control.CamerasSelectCameraComboBox, 4);

                Assert.False(control.CRACheckBox.Visible);
            }
        }

        [Fact]
        public void RateCombosFollowTheStreamFormatAndKeepTheStoredRateIndex()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                // The default stream format offers six rates, and the stored rate indexes pick the
                // entries shown.
                Assert.Equal(new[] { "30 fps", "15 fps", "10 fps", "5.0 fps", "2.5 fps", "2 fps" }, Items(control.CRTRCombobox));
                Assert.Equal("5.0 fps", control.CRTRCombobox.Text);
                Assert.Equal("15 fps", control.CRERCombobox.Text);

                // Choosing position 4, "2.5 fps", stores time-lapse index 5. The event combo
                // showing "15 fps" stores 1.
                host.Select(control.CRTRCombobox, 4);
                host.Click("CamerasApplyButton");

                Assert.Equal("5", Setting(host, "TimeLapseRecordRateIndex", "Camera1"));
                Assert.Equal("1", Setting(host, "EventRecordRateIndex", "Camera1"));
            }
            // Setting StreamFormat to 1 before loading switches the rate lists to the 25 fps
            // family. Applying without edits still writes time-lapse 4 and event 1.
            using (ControlHost host = new ControlHost(doc => doc.SelectSingleNode("//ParamElement[@name='StreamFormat']").Attributes["value"].Value = "1"))
            {
                var control = host.Control;
                Assert.Equal(new[] { "25 fps", "12.5 fps", "8.3 fps", "5.0 fps", "2.1 fps" }, Items(control.CRARCombobox));
                Assert.Equal("5.0 fps", control.CRTRCombobox.Text);
                Assert.Equal("12.5 fps", control.CRERCombobox.Text);

                host.Click("CamerasApplyButton");

                Assert.Equal("4", Setting(host, "TimeLapseRecordRateIndex", "Camera1"));
                Assert.Equal("1", Setting(host, "EventRecordRateIndex", "Camera1"));
            }
        }

        [Fact]
        public void ApplyWritesTheShownCameraAndRefusesABadSourceAddress()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                // Edits Camera1, the camera shown after loading. One Apply adds exactly one
                // message.
                host.Select(control.CRRComboBox, 0);
                control.CAIVLCheckBox.Checked = false;
                control.CCTTitleTextBox.Text = "Front Gate";
                host.Click("CamerasApplyButton");

                Assert.Equal("0", Setting(host, "Resolution", "Camera1"));
                Assert.Equal("0", Setting(host, "VideoLossRelay", "Camera1"));
                Assert.Equal("Front Gate", Setting(host, "CameraSetup", "Camera1"));
                Assert.Equal(new[] { "Data Apply - Successful!" }, host.Messages);

                // Position 16 is Camera17: its title is stored under CameraSetup, and its address
                // under IPSourceAddress as IPCamera1.
                host.Select(control.CamerasSelectCameraComboBox, 16);
                control.CCTTitleTextBox.Text = "Gate North";
                control.CRSATextBox.Text = "";
                host.Click("CamerasApplyButton");
                // An empty address gets the empty-box error; an octet above 255 and a three-part
                // address both get the range error.
                Assert.Equal("Please enter valid IP address / Cannot be empty", host.ErrorOf(control.CRSATextBox));
                foreach (string bad in new[] { "300.1.1.1", "10.0.0" })
                {
                    control.CRSATextBox.Text = bad;
                    host.Click("CamerasApplyButton");
                    Assert.Equal("Please enter a valid IP Address / Range from (0 - 255)", host.ErrorOf(control.CRSATextBox));
                }

                // Each refused Apply writes nothing for the shown camera, not even the valid
                // title, and ends with a failure message.
                Assert.Equal("192.168.1.201", Setting(host, "IPSourceAddress", "IPCamera1"));
                Assert.Equal("IP Gate", Setting(host, "CameraSetup", "Camera17"));
                Assert.Equal("Failed to Apply Data", host.Messages.Last());

                control.CRSATextBox.Text = "10.0.0.99";
                host.Click("CamerasApplyButton");

                // A valid address clears the error text, and the title edit is written along with
                // it.
                Assert.Equal("", host.ErrorOf(control.CRSATextBox));
                Assert.Equal("10.0.0.99", Setting(host, "IPSourceAddress", "IPCamera1"));
                Assert.Equal("Gate North", Setting(host, "CameraSetup", "Camera17"));
                Assert.Equal("Data Apply - Successful!", host.Messages.Last());
            }
        }

        [Fact]
        public void CopyNowCopiesRecordingRatesAlarmsVideoLossAndMotionToTheTickedCameras()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                host.Select(control.CamerasSelectCameraComboBox, 2);
                // The copy source is Camera3. CCopySettCheckBox4 ticks Camera4, and
                // CCopySettIPCheckBox1 ticks IPCamera1, which is Camera17.
                host.ShowPage("CopySettingTab");
                control.CCopySettCheckBox4.Checked = true;
                control.CCopySettIPCheckBox1.Checked = true;
                host.Click("CamCopySettCopyNowButton");

                Assert.Equal(new[] { "Camera Data Copy - Successful!" }, host.Messages);
                foreach (string target in new[] { "Camera4", "Camera17" })
                {
                    Assert.Equal(Setting(host, "Resolution", "Camera3"), Setting(host, "Resolution", target));
                    Assert.Equal(Setting(host, "TimeLapseRecordRateIndex", "Camera3"), Setting(host, "TimeLapseRecordRateIndex", target));
                    Assert.Equal(Group(host, "AlarmInputConfiguration", "Camera3"), Group(host, "AlarmInputConfiguration", target));
                    Assert.Equal(Group(host, "ActiveGridSetting", "Camera3"), Group(host, "ActiveGridSetting", target));
                }
                // Record input, video-loss relay and sensitivity are checked on Camera4 only; the
                // IP target gets record input under IPRecordInput instead.
                foreach (string list in new[] { "RecordInput", "VideoLossRelay", "Sensitivity" })
                    Assert.Equal(Setting(host, list, "Camera3"), Setting(host, list, "Camera4"));
                Assert.Equal(Setting(host, "RecordInput", "Camera3"), Setting(host, "IPRecordInput", "IPCamera1"));
                // Title and brightness are not copied: Camera4 keeps its own stored values.
                Assert.Equal("Car Park North", Setting(host, "CameraSetup", "Camera4"));
                Assert.Equal("3", Setting(host, "Brightness", "Camera4"));

                // Copying from one IP camera to another moves the motion grid but leaves the
                // target's source address as it was.
                host.Select(control.CamerasSelectCameraComboBox, 17);
                control.CCopySettIPCheckBox1.Checked = true;
                host.Click("CamCopySettCopyNowButton");

                Assert.Equal(Group(host, "ActiveGridSetting", "Camera18"), Group(host, "ActiveGridSetting", "Camera17"));
                Assert.Equal("192.168.1.201", Setting(host, "IPSourceAddress", "IPCamera1"));
            }
        }

        [Fact]
        public void MotionGridGoesToTheStreamViewAndBackAndTheDeviceIsHandedOn()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                StreamDisplayControl view = control.streamDisplayControl1;
                string grid = "//GroupElement[@name='ActiveGridSetting']/GroupElement[@name='Camera5']/ParamElement";
                // Position 4 is Camera5, whose grid xpath is built above.
                host.Select(control.CamerasSelectCameraComboBox, 4);

                Assert.Equal(host.Value(grid), view.GridInfo);

                // Apply writes GridInfo back exactly as the view holds it, here 108 zero
                // characters.
                view.GridInfo = new string('0', 108);
                host.Click("CamerasApplyButton");

                Assert.Equal(new string('0', 108), host.Value(grid));

                IDevice device = new Device();
                // While Camera5 is shown, a device set on the control reaches the stream view as
                // the same reference. After an IP camera was chosen, the view was left without
                // one.
                control.DeviceInstance = device;

                Assert.Same(device, view.DeviceInstance);
            }
        }

        [Fact]
        public void ApplyingUnchangedMotionKeepsTheStoredSensitivity()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                host.Select(control.CamerasSelectCameraComboBox, 1);

                // Camera2 shows its stored sensitivity "4", and applying with no edits writes the
                // same text back.
                Assert.Equal("4", control.CMSCombobox.Text);

                host.Click("CamerasApplyButton");

                Assert.Equal("4", Setting(host, "Sensitivity", "Camera2"));
            }
        }
    }
}
