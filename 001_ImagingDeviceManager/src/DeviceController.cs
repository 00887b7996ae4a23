/*
 * Routes device setup and bitmap acquisition to the Twain class by the chosen control type,
 * passing this instance so Twain can read the public fields set beforehand.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace ImagingDeviceManager
{
    public class DeviceController
    {
        public EnumImgDeviceControlType ImgDeviceControlType;
        public IntPtr HandleWindow;
        public bool ShowTwainUI;
        public string TwainName;


        public void InitializeDevice()
        {
            if (ImgDeviceControlType == EnumImgDeviceControlType.Twain)
            {
                Twain.InitializeDevice(this);
            }
            // TwainMulti initializes through the same Twain call as Twain.
            if (ImgDeviceControlType == EnumImgDeviceControlType.TwainMulti)
            {
                Twain.InitializeDevice(this);
            }
        }

        public Bitmap AcquireBitmap()
        {
            if (ImgDeviceControlType == EnumImgDeviceControlType.Twain)
            {
                return Twain.AcquireBitmap(this);
            }

            // TwainMulti and any other type yield null here.
            return null;
        }
    }
}
