/*
 * Copies six display settings between the controls of the owning config control and the
 * ParamElement nodes of the DisplaySettings group in its XML, which it finds with that control's
 * GetNode. GetDisplaySettings fills five check boxes and one combo box from the nodes' value
 * attributes. SetDisplaySettings writes the controls back into those same attributes, editing the
 * nodes in place; nothing in this class saves the document. Each read and write pair uses its own
 * node and control, so the order of calls inside either pass does not matter.
 */
using System.Xml;
using System.Windows.Forms;

namespace SymDec16UserControl.SymDec16Configuration
{
    public class SymDec16DisplayConfig
    {
        /// <summary>
        /// Gives access to both GetNode and the controls being filled or read; only the second
        /// constructor sets it, so an instance from the parameterless one has no control for either
        /// pass to use.
        /// </summary>
        private SymDec16ConfigControl _symDec16ConfigControl;

        public SymDec16DisplayConfig()
        {

        }

        public SymDec16DisplayConfig(SymDec16ConfigControl symDec16ConfigControl)
        {
            _symDec16ConfigControl = symDec16ConfigControl;
        }

        #region Functions to get the configuration display settings

        /// <summary>
        /// Runs the six readers, each of which reads its node's value attribute and updates one
        /// control.
        /// </summary>
        internal void GetDisplaySettings()
        {
            GetCurrentTimeDate();
            GetRecPlaybackSpeed();
            GetPlaybackTimeDate();
            GetCameraTitles();
            GetTextInsertion();
            GetTextTimeout();
        }

        /// <summary>
        /// Maps the value attribute to the check box: "0" unchecks it, "1" checks it, and any other
        /// text leaves the box as it was.
        /// </summary>
        private void GetCurrentTimeDate()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayCurrentDateTime']");

            if (node.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.DCurTimeDatecheckBox.Checked = false;
            }

            if (node.Attributes.GetNamedItem("value").Value == "1")
            {
                _symDec16ConfigControl.DCurTimeDatecheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Same mapping as GetCurrentTimeDate, for the record and playback speed box.
        /// </summary>
        private void GetRecPlaybackSpeed()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayRecordPlaybackSpeed']");

            if (node.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.DRecPlayBSpeedcheckBox.Checked = false;
            }

            if (node.Attributes.GetNamedItem("value").Value == "1")
            {
                _symDec16ConfigControl.DRecPlayBSpeedcheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Same mapping, for the playback date and time box.
        /// </summary>
        private void GetPlaybackTimeDate()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayPlaybackDateTime']");

            if (node.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.DPBTimeDatecheckBox.Checked = false;
            }
            
            if (node.Attributes.GetNamedItem("value").Value == "1")
            {
                _symDec16ConfigControl.DPBTimeDatecheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Same mapping, for the camera titles box.
        /// </summary>
        private void GetCameraTitles()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayTitle']");

            if (node.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.DCamTitlescheckBox.Checked = false;
            }

            if (node.Attributes.GetNamedItem("value").Value == "1")
            {
                _symDec16ConfigControl.DCamTitlescheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Same mapping, for the text insertion box.
        /// </summary>
        private void GetTextInsertion()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayTextInsertion']");

            if (node.Attributes.GetNamedItem("value").Value == "0")
            {
                _symDec16ConfigControl.DTextInsertioncheckBox.Checked = false;
            }

            if (node.Attributes.GetNamedItem("value").Value == "1")
            {
                _symDec16ConfigControl.DTextInsertioncheckBox.Checked = true;
            }
        }

        private void GetTextTimeout()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='TextTimeout']");

            // Convert.ToInt32 parses the stored text, so "45" gives 45 and the box shows it, while
            // "150" fails the 0 to 99 check below and the box keeps its previous text.
            int cSelectedTextTimeout = System.Convert.ToInt32(node.Attributes.GetNamedItem("value").Value);

            if (cSelectedTextTimeout >= 0 && cSelectedTextTimeout <= 99)
            {
                // Assigns the stored string rather than the parsed number, so a stored "07" is
                // shown as "07", not "7".
                _symDec16ConfigControl.DTextTimeoutcomboBox.Text = node.Attributes.GetNamedItem("value").Value;
            }
        }

        #endregion

        #region functions to set the configuration display settings

        /// <summary>
        /// Writes the current control states into the same six nodes that GetDisplaySettings reads.
        /// </summary>
        internal void SetDisplaySettings()
        {
            SetCurrentTimeDate();
            SetRecPlaybackSpeed();
            SetPlaybackTimeDate();
            SetCameraTitles();
            SetTextInsertion();
            SetTextTimeout();
        }

        /// <summary>
        /// Always writes "0" or "1", so a stored value that the reader left unmapped, such as "2",
        /// is replaced by the box's current state.
        /// </summary>
        private void SetCurrentTimeDate()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayCurrentDateTime']");

            if (_symDec16ConfigControl.DCurTimeDatecheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
        }

        private void SetRecPlaybackSpeed()
        {
            // Same rule as SetCurrentTimeDate: unchecked writes "0" and checked writes "1".
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayRecordPlaybackSpeed']");

            if (_symDec16ConfigControl.DRecPlayBSpeedcheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
        }

        private void SetPlaybackTimeDate()
        {
            // Same rule, for the playback date and time box.
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayPlaybackDateTime']");

            if (_symDec16ConfigControl.DPBTimeDatecheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
        }

        private void SetCameraTitles()
        {
            // Same rule, for the camera titles box.
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayTitle']");

            if (_symDec16ConfigControl.DCamTitlescheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
        }

        private void SetTextInsertion()
        {
            // Same rule, for the text insertion box.
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='DisplayTextInsertion']");

            if (_symDec16ConfigControl.DTextInsertioncheckBox.Checked == false)
            {
                node.Attributes["value"].Value = "0";
            }
            else
            {
                node.Attributes["value"].Value = "1";
            }
        }

        private void SetTextTimeout()
        {
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='DisplaySettings']/ParamElement[@name='TextTimeout']");

            // Uses Text, so a value typed into the box, or a stored one that matches no list item,
            // is saved as shown. Text that is not a number from 0 to 99, the range that
            // GetTextTimeout shows, leaves the stored value unchanged.
            int cTextTimeout;
            if (int.TryParse(_symDec16ConfigControl.DTextTimeoutcomboBox.Text, out cTextTimeout) && cTextTimeout >= 0 && cTextTimeout <= 99)
            {
                // Stores the box text itself, not the parsed number, so "07" is saved as "07".
                // Because int.TryParse also accepts surrounding spaces or a leading plus sign,
                // text such as " 5" passes the check and is saved with the space.
                node.Attributes["value"].Value = _symDec16ConfigControl.DTextTimeoutcomboBox.Text;
            }
        }

        #endregion
    }

    /// <summary>
    /// Delegate type for a method that takes a string of XML and returns a bool.
    /// </summary>
    public delegate bool SaveXmlToDevice(string dataXml);
}
