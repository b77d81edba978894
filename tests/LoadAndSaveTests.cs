/*
 * Loads the sample document into a ControlHost and checks that the first camera, the first alarm
 * input and the network, display and user pages show its values. It then saves and checks the XML
 * that is handed over.
 */
using System.Xml;
using Xunit;

namespace SymDec16UserControl.Tests
{
    public class LoadAndSaveTests
    {
        [Fact]
        public void SampleFillsThePagesAndSaveHandsOverTheWholeDocument()
        {
            using (ControlHost host = new ControlHost())
            {
                var control = host.Control;
                Assert.Equal(0, control.CamerasSelectCameraComboBox.SelectedIndex);
                // ParamElement[1] is the first camera or input, matching selection index 0 of each
                // list.
                Assert.Equal(host.Value("//GroupElement[@name='Resolution']/ParamElement[1]"), control.CRRComboBox.SelectedIndex.ToString());
                Assert.Equal(host.Value("//GroupElement[@name='InputMode']/ParamElement[1]"), control.AAIOIMComboBox.SelectedIndex.ToString());
                Assert.Equal(host.Value("//GroupElement[@name='IPSettings']/ParamElement[@name='IPAddress']"), control.NIPSIPTextBox.Text);
                Assert.Equal(host.Value("//GroupElement[@name='DisplaySettings']/ParamElement[@name='TextTimeout']"), control.DTextTimeoutcomboBox.Text);
                Assert.Equal(host.Value("//GroupElement[@name='User1']/ParamElement[@name='Username']"), control.txtLocalUserName.Text);

                host.Click("SaveButton");

                Assert.Contains("Data has been sent successfully", host.Messages);
                XmlDocument saved = new XmlDocument();
                saved.LoadXml(host.SavedXml);
                // Equal ParamElement counts show that Save passes on the whole document, neither
                // dropping nor adding parameters.
                Assert.Equal(ControlHost.Sample().SelectNodes("//ParamElement").Count, saved.SelectNodes("//ParamElement").Count);
                // The @value step selects the attribute node itself.
                Assert.Equal(control.NIPSIPTextBox.Text, saved.SelectSingleNode("//GroupElement[@name='IPSettings']/ParamElement[@name='IPAddress']/@value").Value);
            }
        }
    }
}
