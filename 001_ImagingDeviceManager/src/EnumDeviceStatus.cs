namespace ImagingDeviceManager
{
    public enum EnumDeviceStatus
    {
        ///<summary>The TWAIN Data Source Manager could not be loaded, or it does not speak TWAIN 2.</summary>
        DsmNotFound,
        ///<summary>There is no TWAIN source of the name asked for, or no default source.</summary>
        SourceNotFound,
        ///<summary>A TWAIN call failed.</summary>
        TwainFailure,
        ///<summary>The scanner's window was closed, or the transfer cancelled, before an image came.</summary>
        Cancelled
    }
}
