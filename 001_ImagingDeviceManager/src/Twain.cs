/*
 * Drives one scan over TWAIN 2. InitializeDevice opens the DSM with this program's identity,
 * checks that it speaks TWAIN 2, fetches the DSM's memory functions and picks a source, all into
 * static fields, so it must run before AcquireBitmap. AcquireBitmap opens and enables that source,
 * registers OnCallback and waits on an event the callback sets. It then takes one native transfer
 * and closes the source whatever happens. BitmapFromDib turns the returned DIB handle into a
 * Bitmap and frees the handle, and Check and Failure turn a failing return code into an
 * ImagingDeviceException carrying the condition code.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace ImagingDeviceManager
{
    ///<summary>Speaks TWAIN 2 to the Data Source Manager (TWAINDSM.dll, libtwaindsm.so under Mono) through its one entry point, DSM_Entry.</summary>
    public static class Twain
    {
        /// <summary>
        /// Data groups, data argument types, messages and return codes of the TWAIN standard, named
        /// as there; the DG_ and DF_ values are bit flags that are combined in
        /// TwIdentity.SupportedGroups.
        /// </summary>
        private const uint DG_CONTROL = 0x1;
        private const uint DG_IMAGE = 0x2;
        private const uint DF_DSM2 = 0x10000000;
        private const uint DF_APP2 = 0x20000000;
        private const ushort DAT_IDENTITY = 0x3;
        private const ushort DAT_PARENT = 0x4;
        private const ushort DAT_PENDINGXFERS = 0x5;
        private const ushort DAT_STATUS = 0x8;
        private const ushort DAT_USERINTERFACE = 0x9;
        private const ushort DAT_CALLBACK = 0x10;
        private const ushort DAT_IMAGENATIVEXFER = 0x104;
        private const ushort DAT_ENTRYPOINT = 0x403;
        private const ushort MSG_GET = 0x1;
        private const ushort MSG_GETDEFAULT = 0x3;
        private const ushort MSG_GETFIRST = 0x4;
        private const ushort MSG_GETNEXT = 0x5;
        private const ushort MSG_RESET = 0x7;
        private const ushort MSG_XFERREADY = 0x101;
        private const ushort MSG_CLOSEDSREQ = 0x102;
        private const ushort MSG_OPENDSM = 0x301;
        private const ushort MSG_CLOSEDSM = 0x302;
        private const ushort MSG_OPENDS = 0x401;
        private const ushort MSG_CLOSEDS = 0x402;
        private const ushort MSG_DISABLEDS = 0x501;
        private const ushort MSG_ENABLEDS = 0x502;
        private const ushort MSG_ENDXFER = 0x701;
        private const ushort MSG_REGISTER_CALLBACK = 0x902;
        private const ushort TWRC_SUCCESS = 0;
        private const ushort TWRC_CANCEL = 3;
        private const ushort TWRC_XFERDONE = 6;

        /// <summary>
        /// Shared by every DeviceController in the process: the last InitializeDevice call sets the
        /// identities and memory functions that AcquireBitmap uses.
        /// </summary>
        private static TwIdentity _appIdentity;
        private static TwIdentity _sourceIdentity;
        /// <summary>
        /// True while the DSM is open, so that a later InitializeDevice closes it before opening it
        /// again.
        /// </summary>
        private static bool _isDsmOpen;
        /// <summary>
        /// Obtained through DAT_ENTRYPOINT; the DIB handle from a native transfer is locked,
        /// unlocked and freed with these.
        /// </summary>
        private static MemHandleProc _memFree;
        private static MemLockProc _memLock;
        private static MemHandleProc _memUnlock;
        //Kept here so that the delegate handed to the DSM is not collected.
        private static readonly CallbackProc _callback = OnCallback;
        /// <summary>
        /// Set by OnCallback, which the source may call on another thread, and waited on by
        /// AcquireBitmap; _sourceMessage records which message woke the waiter.
        /// </summary>
        private static readonly AutoResetEvent _sourceMessageArrived = new AutoResetEvent(false);
        private static ushort _sourceMessage;

        ///<summary>Opens the DSM and selects the source named TwainName, or the default source where TwainName is empty.</summary>
        public static void InitializeDevice(DeviceController deviceController)
        {
            // Copied to a local because DSM_Entry takes the parent window handle by ref.
            IntPtr handleWindow = deviceController.HandleWindow;
            try
            {
                // Closing first lets InitializeDevice run again, for a second controller or after
                // a failure, without opening the DSM twice.
                if (_isDsmOpen)
                {
                    DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_PARENT, MSG_CLOSEDSM, ref handleWindow);
                    _isDsmOpen = false;
                }
                // A fresh identity each time, because the DSM writes into it through the [In, Out]
                // class, for instance SupportedGroups.
                _appIdentity = new TwIdentity();
                _appIdentity.MajorNum = 1;
                _appIdentity.ProtocolMajor = 2;
                _appIdentity.ProtocolMinor = 4;
                // DF_APP2 declares this application TWAIN 2 aware.
                _appIdentity.SupportedGroups = DG_CONTROL | DG_IMAGE | DF_APP2;
                _appIdentity.Manufacturer = "RalmeZo";
                _appIdentity.ProductFamily = "RalmeZo";
                _appIdentity.ProductName = "ImagingDeviceManager";
                // A missing twaindsm library shows up only when DSM_Entry is first called, as
                // DllNotFoundException, which is why the call sits inside this try.
                Check(DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_PARENT, MSG_OPENDSM, ref handleWindow), null, "MSG_OPENDSM");
            }
            catch (DllNotFoundException)
            {
                throw new ImagingDeviceException("The TWAIN Data Source Manager (twaindsm) could not be loaded.", EnumDeviceStatus.DsmNotFound);
            }
            _isDsmOpen = true;
            // On success the DSM has written its own flags back into _appIdentity.SupportedGroups,
            // and a DSM without DF_DSM2 is not TWAIN 2. _isDsmOpen is already true here, so the
            // next InitializeDevice still closes it.
            if ((_appIdentity.SupportedGroups & DF_DSM2) == 0)
            {
                throw new ImagingDeviceException("The TWAIN Data Source Manager does not support TWAIN 2.", EnumDeviceStatus.DsmNotFound);
            }
            TwEntryPoint entryPoint = new TwEntryPoint();
            // TW_ENTRYPOINT must carry its size before MSG_GET. Marshal.SizeOf gives the packed
            // native size, which depends on the process's pointer size because of the IntPtr
            // fields.
            entryPoint.Size = (uint)Marshal.SizeOf(typeof(TwEntryPoint));
            Check(DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_ENTRYPOINT, MSG_GET, ref entryPoint), null, "DAT_ENTRYPOINT");
            // Turned into delegates once, for use by BitmapFromDib.
            _memFree = (MemHandleProc)Marshal.GetDelegateForFunctionPointer(entryPoint.MemFree, typeof(MemHandleProc));
            _memLock = (MemLockProc)Marshal.GetDelegateForFunctionPointer(entryPoint.MemLock, typeof(MemLockProc));
            _memUnlock = (MemHandleProc)Marshal.GetDelegateForFunctionPointer(entryPoint.MemUnlock, typeof(MemHandleProc));
            _sourceIdentity = FindSource(deviceController.TwainName);
        }

        /// <summary>
        /// Returns the identity that the DSM filled in. This is either the default source or the
        /// first source whose ProductName equals twainName exactly, case included; a null or empty
        /// name both select the default.
        /// </summary>
        private static TwIdentity FindSource(string twainName)
        {
            TwIdentity source = new TwIdentity();
            if (string.IsNullOrEmpty(twainName))
            {
                if (DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_IDENTITY, MSG_GETDEFAULT, source) != TWRC_SUCCESS)
                {
                    throw new ImagingDeviceException("There is no default TWAIN source.", EnumDeviceStatus.SourceNotFound);
                }
                return source;
            }
            // MSG_GETFIRST and MSG_GETNEXT refill the same TwIdentity in place, and any code other
            // than TWRC_SUCCESS, the end of the list included, ends the loop. For example, with
            // sources Flatbed and Intraoral Sensor, asking for Intraoral Sensor returns on the
            // second pass.
            ushort returnCode = DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_IDENTITY, MSG_GETFIRST, source);
            while (returnCode == TWRC_SUCCESS)
            {
                if (source.ProductName == twainName)
                {
                    return source;
                }
                returnCode = DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_IDENTITY, MSG_GETNEXT, source);
            }
            // Reached when no source matched, including when the DSM lists none.
            throw new ImagingDeviceException("There is no TWAIN source named '" + twainName + "'.", EnumDeviceStatus.SourceNotFound);
        }

        ///<summary>Opens and enables the selected source, takes one native transfer and returns it. The source is disabled and closed after.</summary>
        public static Bitmap AcquireBitmap(DeviceController deviceController)
        {
            // Opened outside the try: if the open fails, Check throws and there is no source to
            // close.
            Check(DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_IDENTITY, MSG_OPENDS, _sourceIdentity), null, "MSG_OPENDS");
            TwUserInterface userInterface = new TwUserInterface();
            userInterface.ShowUI = (ushort)(deviceController.ShowTwainUI ? 1 : 0);
            userInterface.ParentHandle = deviceController.HandleWindow;
            // Tells the finally block whether MSG_DISABLEDS is needed; a failed MSG_ENABLEDS
            // leaves it false.
            bool isEnabled = false;
            try
            {
                TwCallback callback = new TwCallback();
                // The pointer comes from the static _callback, so the delegate stays alive for as
                // long as the DSM may call it.
                callback.CallBackProc = Marshal.GetFunctionPointerForDelegate(_callback);
                Check(DSM_Entry(_appIdentity, _sourceIdentity, DG_CONTROL, DAT_CALLBACK, MSG_REGISTER_CALLBACK, ref callback), _sourceIdentity, "MSG_REGISTER_CALLBACK");
                // Cleared before enabling, so a signal left over from an earlier acquisition
                // cannot end the wait before this source has called back.
                _sourceMessageArrived.Reset();
                Check(DSM_Entry(_appIdentity, _sourceIdentity, DG_CONTROL, DAT_USERINTERFACE, MSG_ENABLEDS, ref userInterface), _sourceIdentity, "MSG_ENABLEDS");
                isEnabled = true;
                //With a window, the source's dialog runs on the window's messages: keep them pumped until the source calls back.
                while (!_sourceMessageArrived.WaitOne(deviceController.HandleWindow == IntPtr.Zero ? Timeout.Infinite : 10))
                {
                    // Without a window the wait is infinite, so this line runs only when there is
                    // a window, once every 10 ms until the callback fires.
                    Application.DoEvents();
                }
                // Any other message that set the event is MSG_XFERREADY, so the transfer follows.
                if (_sourceMessage == MSG_CLOSEDSREQ)
                {
                    throw new ImagingDeviceException("The scanner's window was closed before an image was acquired.", EnumDeviceStatus.Cancelled);
                }
                IntPtr dibHandle = IntPtr.Zero;
                // On TWRC_XFERDONE, dibHandle holds a DIB allocated by the source, which
                // BitmapFromDib frees.
                ushort returnCode = DSM_Entry(_appIdentity, _sourceIdentity, DG_IMAGE, DAT_IMAGENATIVEXFER, MSG_GET, ref dibHandle);
                ImagingDeviceException transferFailure = null;
                // The exception is built now, before MSG_ENDXFER, so that the DAT_STATUS query
                // inside Failure reports the condition of the transfer itself. A TWRC_CANCEL here
                // becomes Cancelled.
                if (returnCode != TWRC_XFERDONE)
                {
                    transferFailure = Failure(returnCode, _sourceIdentity, "DAT_IMAGENATIVEXFER");
                }
                TwPendingXfers pendingXfers = new TwPendingXfers();
                // Ends the transfer whether or not it succeeded. The source writes back how many
                // transfers are still pending, and the return code of this call is not checked.
                DSM_Entry(_appIdentity, _sourceIdentity, DG_CONTROL, DAT_PENDINGXFERS, MSG_ENDXFER, ref pendingXfers);
                if (pendingXfers.Count != 0)
                {
                    // Only one image is taken per call, so any further pending transfers are
                    // discarded.
                    DSM_Entry(_appIdentity, _sourceIdentity, DG_CONTROL, DAT_PENDINGXFERS, MSG_RESET, ref pendingXfers);
                }
                if (transferFailure != null)
                {
                    throw transferFailure;
                }
                // If BitmapFromDib throws, the finally block still disables and closes the source.
                return BitmapFromDib(dibHandle);
            }
            finally
            {
                // The return codes of these cleanup calls are ignored, so an exception already in
                // flight is not replaced by another.
                if (isEnabled)
                {
                    DSM_Entry(_appIdentity, _sourceIdentity, DG_CONTROL, DAT_USERINTERFACE, MSG_DISABLEDS, ref userInterface);
                }
                // Runs even when enabling failed, because MSG_OPENDS had already succeeded before
                // the try.
                DSM_Entry(_appIdentity, null, DG_CONTROL, DAT_IDENTITY, MSG_CLOSEDS, _sourceIdentity);
            }
        }

        /// <summary>
        /// Only MSG_XFERREADY and MSG_CLOSEDSREQ wake AcquireBitmap; every message, whatever it is,
        /// is answered with TWRC_SUCCESS.
        /// </summary>
        private static ushort OnCallback(IntPtr origin, IntPtr dest, uint dg, ushort dat, ushort msg, IntPtr data)
        {
            if (msg == MSG_XFERREADY || msg == MSG_CLOSEDSREQ)
            {
                _sourceMessage = msg;
                _sourceMessageArrived.Set();
            }
            return TWRC_SUCCESS;
        }

        ///<summary>Makes a Bitmap of the packed DIB (BITMAPINFOHEADER, colour table, pixels) in the handle, and frees the handle.</summary>
        private static Bitmap BitmapFromDib(IntPtr dibHandle)
        {
            // Locks the handle to get a pointer; unlock and free run in the finally block, even if
            // reading the header throws.
            IntPtr dib = _memLock(dibHandle);
            byte[] bmpFile;
            try
            {
                // Reads BITMAPINFOHEADER fields at fixed offsets: size at 0, width at 4, height at
                // 8, bit count at 14, image size at 20 and colours used at 32.
                int headerSize = Marshal.ReadInt32(dib, 0);
                int width = Marshal.ReadInt32(dib, 4);
                // A negative height marks a top-down DIB. Only the row count is needed here, and
                // the header copied below keeps the sign.
                int height = Math.Abs(Marshal.ReadInt32(dib, 8));
                int bitCount = Marshal.ReadInt16(dib, 14);
                int imageSize = Marshal.ReadInt32(dib, 20);
                int colorsUsed = Marshal.ReadInt32(dib, 32);
                // A biClrUsed of 0 with 8 bits or fewer means a full colour table, so 8 bits gives
                // 1 << 8 = 256 entries. Above 8 bits the table is empty unless the header counts
                // entries.
                if (colorsUsed == 0 && bitCount <= 8)
                {
                    colorsUsed = 1 << bitCount;
                }
                // biSizeImage may be 0, in which case it is computed from rows padded to 4 bytes.
                // For example, width 3 at 24 bits gives (72 + 31) / 32 * 4 = 12 bytes a row, or 24
                // bytes for 2 rows.
                if (imageSize == 0)
                {
                    imageSize = (width * bitCount + 31) / 32 * 4 * height;
                }
                // The 14-byte BITMAPFILEHEADER comes first, then the header and the colour table.
                // With a 40-byte header this is 14 + 40 = 54 for 24 bits, and 14 + 40 + 5 * 4 = 74
                // with a five-colour table.
                int pixelOffset = 14 + headerSize + colorsUsed * 4;
                bmpFile = new byte[pixelOffset + imageSize];
                bmpFile[0] = (byte)'B';
                bmpFile[1] = (byte)'M';
                // Writes the file size at offset 2 and the pixel offset at 10, in the host's byte
                // order. Bytes 6 to 9, the reserved fields, stay 0.
                BitConverter.GetBytes(bmpFile.Length).CopyTo(bmpFile, 2);
                BitConverter.GetBytes(pixelOffset).CopyTo(bmpFile, 10);
                // Copies the header, colour table and pixels straight after the file header,
                // reading them as one packed block starting at dib.
                Marshal.Copy(dib, bmpFile, 14, bmpFile.Length - 14);
            }
            finally
            {
                _memUnlock(dibHandle);
                _memFree(dibHandle);
            }
            // The pixels are already in a managed array, so the Bitmap does not touch the freed
            // handle; the MemoryStream is left open for the Bitmap to read.
            return new Bitmap(new MemoryStream(bmpFile));
        }

        /// <summary>
        /// dest is null for calls to the DSM itself and _sourceIdentity for calls to the source, so
        /// the status is read from whichever of them answered.
        /// </summary>
        private static void Check(ushort returnCode, TwIdentity dest, string message)
        {
            if (returnCode != TWRC_SUCCESS)
            {
                throw Failure(returnCode, dest, message);
            }
        }

        private static ImagingDeviceException Failure(ushort returnCode, TwIdentity dest, string message)
        {
            TwStatus status = new TwStatus();
            // Reads the condition code of the last operation on dest. Its own return code is not
            // checked, so a failed query leaves ConditionCode at 0.
            DSM_Entry(_appIdentity, dest, DG_CONTROL, DAT_STATUS, MSG_GET, ref status);
            return new ImagingDeviceException("TWAIN " + message + " failed with return code " + returnCode + ", condition code " + status.ConditionCode + ".",
                returnCode == TWRC_CANCEL ? EnumDeviceStatus.Cancelled : EnumDeviceStatus.TwainFailure);
        }

        /// <summary>
        /// One native entry point, declared once for each type of its last argument. TwIdentity is
        /// a class, marshalled by reference with [In, Out] so that the DSM's writes come back,
        /// while the structs are passed by ref.
        /// </summary>
        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, [In, Out] TwIdentity data);

        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, ref IntPtr data);

        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, ref TwEntryPoint data);

        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, ref TwCallback data);

        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, ref TwUserInterface data);

        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, ref TwPendingXfers data);

        [DllImport("twaindsm")]
        private static extern ushort DSM_Entry([In, Out] TwIdentity origin, [In, Out] TwIdentity dest, uint dg, ushort dat, ushort msg, ref TwStatus data);

        /// <summary>
        /// Winapi selects the platform's default calling convention, which is stdcall on 32-bit
        /// Windows.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        private delegate ushort CallbackProc(IntPtr origin, IntPtr dest, uint dg, ushort dat, ushort msg, IntPtr data);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        private delegate IntPtr MemLockProc(IntPtr handle);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        private delegate void MemHandleProc(IntPtr handle);

        ///<summary>TW_IDENTITY, with its TW_VERSION laid out in place.</summary>
        [StructLayout(LayoutKind.Sequential, Pack = 2, CharSet = CharSet.Ansi)]
        private class TwIdentity
        {
            /// <summary>
            /// Pack = 2 follows TWAIN's 2-byte packing. The fields must match TW_IDENTITY in order
            /// and size, since the DSM reads and writes this block in place.
            /// </summary>
            public uint Id;
            public ushort MajorNum;
            public ushort MinorNum;
            public ushort Language;
            public ushort Country;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
            public string Info;
            public ushort ProtocolMajor;
            public ushort ProtocolMinor;
            public uint SupportedGroups;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
            public string Manufacturer;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
            public string ProductFamily;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
            public string ProductName;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        private struct TwUserInterface
        {
            public ushort ShowUI;
            public ushort ModalUI;
            public IntPtr ParentHandle;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        private struct TwPendingXfers
        {
            /// <summary>
            /// Written back by MSG_ENDXFER with the number of transfers still pending.
            /// </summary>
            public ushort Count;
            public uint EOJ;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        private struct TwCallback
        {
            public IntPtr CallBackProc;
            public uint RefCon;
            public ushort Message;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        private struct TwStatus
        {
            public ushort ConditionCode;
            public ushort Data;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        private struct TwEntryPoint
        {
            /// <summary>
            /// Set by the caller before MSG_GET, after which the DSM fills in the function
            /// pointers.
            /// </summary>
            public uint Size;
            public IntPtr DsmEntry;
            public IntPtr MemAllocate;
            public IntPtr MemFree;
            public IntPtr MemLock;
            public IntPtr MemUnlock;
        }
    }
}
