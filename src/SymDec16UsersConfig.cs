/*
 * Copies local user accounts between an ArrayList of LocalUserConfig objects and an XML
 * configuration reached through the control's GetNode XPath lookup. SetUsersSettings writes 25
 * fixed slots, User1 to User25, and gives any slot without a list entry default values.
 * GetUsersSettings returns null when the UserManagement group's UserCount attribute is 0.
 * Otherwise it takes slot names from the control's cboLocalUser combo box and reads each matching
 * group, stopping at the first slot whose username is empty. Numbers are stored as decimal text
 * and Enable as "1" or "0".
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Collections;

namespace SymDec16UserControl.SymDec16Configuration
{
    public class SymDec16UsersConfig
    {
        /// <summary>
        /// The control that holds the XML document; every read and write goes through its GetNode
        /// lookup.
        /// </summary>
        private SymDec16ConfigControl _symDec16ConfigControl;
            
        public SymDec16UsersConfig(SymDec16ConfigControl symDec16ConfigControl)
        {
            _symDec16ConfigControl = symDec16ConfigControl;
        }

        /// <summary>
        /// List entry i goes to slot User(i+1), so entries past index 24 are never written. For
        /// example, a 3-item list fills User1 to User3 and resets User4 to User25 to the defaults.
        /// </summary>
        internal void SetUsersSettings(ArrayList localUserList)
        {
            //User config
            for (int i = 0; i < 25; i++)
            {
                // Slot names are 1-based: i = 0 gives "User1".
                string userNode = "User" + (i + 1).ToString();
                string username = string.Empty;
                string password = string.Empty;
                // These defaults are written to every slot that has no list entry: empty name and
                // password, access level 2, timeout 10, disabled.
                int accesslevel = 2;
                int timeout = 10;
                bool enabled = false;

                // This check runs on the first pass, before any node is touched, so a null list
                // leaves the whole document unchanged.
                if (localUserList == null)
                {
                    return;
                }

                if (i < localUserList.Count)
                {
                    // The cast throws InvalidCastException if an element is not a LocalUserConfig.
                    LocalUserConfig localUserConfig = (LocalUserConfig)localUserList[i];
                    username = localUserConfig.Username;
                    password = localUserConfig.Password; 
                    accesslevel = localUserConfig.Accesslevel;
                    timeout = localUserConfig.Timeout;
                    enabled = localUserConfig.Enabled;
                }

                // Each field is a ParamElement under the slot's GroupElement, and its text is kept
                // in the "value" attribute.
                XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + userNode + "']/ParamElement[@name='Username']");
                node.Attributes["value"].Value = username;

                node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + userNode + "']/ParamElement[@name='Password']");
                node.Attributes["value"].Value = password;

                node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + userNode + "']/ParamElement[@name='Timeout']");
                node.Attributes["value"].Value = timeout.ToString();

                node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + userNode + "']/ParamElement[@name='Accesslevel']");
                node.Attributes["value"].Value = accesslevel.ToString();

                node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + userNode + "']/ParamElement[@name='Enable']");
                // When reading, GetLocalUser treats any value other than "0" as enabled.
                if (enabled)
                {
                    node.Attributes["value"].Value = "1";
                }
                else
                {
                    node.Attributes["value"].Value = "0";
                }
            }       
        }

        /// <summary>
        /// The result keeps the combo box order and is cut short at the first slot with an empty
        /// username, so filled slots listed after a blank one are dropped.
        /// </summary>
        internal ArrayList GetUsersSettings()
        {
            int supportedUsers = GetSupportedUserCount();
            if (supportedUsers == 0)
            {
                return null;
            }
            
            ArrayList localUserList = new ArrayList();

            // The combo box items supply the slot names, such as "User1". The supported count is
            // used only for the zero check above.
            for (int i = 0; i < _symDec16ConfigControl.cboLocalUser.Items.Count; i++)
            {
                string localUser = _symDec16ConfigControl.cboLocalUser.Items[i].ToString();
                LocalUserConfig localUserConfig = GetLocalUser(localUser);
                if (localUserConfig != null)
                {
                    localUserList.Add(localUserConfig);
                }
                else
                {
                    return localUserList;
                }
            }

            return localUserList;
        }

        private int GetSupportedUserCount()
        {
            // Get the count for local users that can be supported
            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']");
            // Convert.ToInt32 throws FormatException if UserCount is not integer text.
            return Convert.ToInt32(node.Attributes["UserCount"].Value);
        }

        /// <summary>
        /// Returns null when the username is empty after it is cut at its first NUL character.
        /// Otherwise it fills every field from the slot's group.
        /// </summary>
        private LocalUserConfig GetLocalUser(string localuser)
        {
            LocalUserConfig localUserConfig = new LocalUserConfig();

            XmlNode node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + localuser + "']/ParamElement[@name='Username']");
            string username = node.Attributes["value"].Value;
            
            // For example, "admin\0\0" becomes "admin", while "\0abc" becomes empty and the slot
            // counts as unused.
            if (username.Contains("\0"))
            {
                username = username.Substring(0, username.IndexOf('\0'));
            }

            if (username == string.Empty)
            {
                return null;
            }

            localUserConfig.Username = username;

            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + localuser + "']/ParamElement[@name='Password']");
            localUserConfig.Password = node.Attributes["value"].Value;

            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + localuser + "']/ParamElement[@name='Timeout']");
            // Timeout and access level must be integer text, or Convert.ToInt32 throws.
            localUserConfig.Timeout = Convert.ToInt32(node.Attributes["value"].Value);

            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + localuser + "']/ParamElement[@name='Accesslevel']");
            localUserConfig.Accesslevel = Convert.ToInt32(node.Attributes["value"].Value);

            node = _symDec16ConfigControl.GetNode("//GroupElement[@name='UserManagement']/GroupElement[@name='" + localuser + "']/ParamElement[@name='Enable']");
            if (node.Attributes["value"].Value == "0")
            {
                localUserConfig.Enabled = false;
            }
            else
            {
                localUserConfig.Enabled = true;
            }

            return localUserConfig;
        }
    }
}
