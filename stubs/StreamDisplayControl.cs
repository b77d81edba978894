// Stand-in for the live video view of the device's stream (a renderer of the device).
// It draws no video: it keeps the device, camera and motion grid it is given, and
// Disconnect drops the device.
using System.Windows.Forms;
using GE.Security.SymSDK2.API;

namespace SymDec16UserControl
{
    public class StreamDisplayControl : UserControl
    {
        private IDevice deviceInstance;
        private string gridInfo;
        private byte cameraNumber;

        public IDevice DeviceInstance
        {
            get { return deviceInstance; }
            set { deviceInstance = value; }
        }

        public string GridInfo
        {
            get { return gridInfo; }
            set { gridInfo = value; }
        }

        public byte CameraNumber
        {
            get { return cameraNumber; }
            set { cameraNumber = value; }
        }

        public void Disconnect()
        {
            deviceInstance = null;
        }
    }
}
