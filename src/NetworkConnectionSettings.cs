namespace SymDec16UserControl.SymDec16Configuration
{
    public class NetworkConnectionSettings
    {
        /// <summary>
        /// The Ethernet type as the device stores it (0 = DHCP, 1 = Static IP, 2 = PPPoE), which
        /// is also the index in NIPSEComboBox. PPPOE_OR_DHCP is the device's PPPoE mode.
        /// </summary>
        public enum ConnectionType
        {
            DHCP = 0,
            STATIC = 1,
            PPPOE_OR_DHCP = 2,
            PPPOE = 3
        }
    }
}
