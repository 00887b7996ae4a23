using System;
using System.Drawing;
using System.Drawing.Imaging;
using ImagingDeviceManager;

namespace ImagingExample
{
    //Acquires one image from the TWAIN source named by the first argument and saves it as PNG to the path in the second.
    public static class Program
    {
        public static int Main(string[] args)
        {
            DeviceController deviceController = new DeviceController();
            deviceController.ImgDeviceControlType = EnumImgDeviceControlType.Twain;
            deviceController.TwainName = args[0];
            deviceController.ShowTwainUI = false;
            try
            {
                deviceController.InitializeDevice();
                using (Bitmap bitmap = deviceController.AcquireBitmap())
                {
                    bitmap.Save(args[1], ImageFormat.Png);
                    Console.WriteLine("Saved a " + bitmap.Width + "x" + bitmap.Height + " image to " + args[1]);
                }
                return 0;
            }
            catch (ImagingDeviceException e)
            {
                Console.WriteLine(e.Message + " Status: " + e.DeviceStatus);
                return 1;
            }
        }
    }
}
