/*
 * Lists the control types that DeviceController's ImgDeviceControlType property can take.
 */
namespace ImagingDeviceManager
{
    public enum EnumImgDeviceControlType
    {
        Twain,
        TwainMulti
    }
}
