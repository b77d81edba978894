/*
 * Holds one user's name, password, access level, timeout and enabled flag as plain read-write
 * properties. Every setter stores its value unchanged, so null strings, negative numbers and
 * repeated names across slots are all accepted here.
 */
namespace SymDec16UserControl.SymDec16Configuration
{
    /// <summary>
    /// One local user of the device, as held in the UserManagement slots User1 to User25.
    /// </summary>
    public class LocalUserConfig
    {
        private string username;
        private string password;
        /// <summary>
        /// Stays zero until set; timeout is also zero and enabled is false until set.
        /// </summary>
        private int accesslevel;
        private int timeout;
        private bool enabled;

        public string Username
        {
            get { return username; }
            set { username = value; }
        }

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        public int Accesslevel
        {
            get { return accesslevel; }
            set { accesslevel = value; }
        }

        public int Timeout
        {
            get { return timeout; }
            set { timeout = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }
}
