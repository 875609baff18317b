// Plain stand-in for the FlashDriveDetector library, which hooks Windows' device-arrival
// messages. X11 sends no such notices, so DeviceArrived never fires here.
using System;

namespace FlashDriveDetector
{
    public class DriveDetectorEventArgs : EventArgs
    {
        public bool HookQueryRemove;
    }

    public delegate void DriveDetectorEventHandler(object sender, DriveDetectorEventArgs e);

    public class DriveDetector
    {
        public event DriveDetectorEventHandler DeviceArrived;
    }
}
