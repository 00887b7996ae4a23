/*
 * Exception carrying a device status alongside its message, so handlers can branch on the status.
 */
using System;

namespace ImagingDeviceManager
{
    public class ImagingDeviceException : Exception
    {
        public EnumDeviceStatus DeviceStatus;

        public ImagingDeviceException(String message, EnumDeviceStatus deviceStatus) :
            base(message)
        {
            DeviceStatus = deviceStatus;
        }
    }
}
