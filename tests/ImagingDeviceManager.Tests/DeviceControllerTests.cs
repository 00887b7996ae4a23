/*
 * Tests DeviceController's TWAIN path end to end through the twaindsm library the process loads.
 * Each test writes a small known image to a temporary BMP, names it in TWAINDSM_IMAGE and lists
 * source names in TWAINDSM_SOURCES, then acquires an image and compares every pixel. The cases
 * cover a named source, the default source, an unknown name, failed scans followed by a good one,
 * message pumping on a window's thread, and TwainMulti returning no image. xUnit creates a new
 * instance for each test, so every test starts from the 24-bit file with fresh environment values.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ImagingDeviceManager;
using Xunit;

namespace ImagingDeviceManager.Tests
{
    //One class, so that the tests run one at a time: the stand-in DSM and the environment are process-wide.
    public class DeviceControllerTests : IDisposable
    {
        /// <summary>
        /// Rows are y and columns are x, giving 2 by 3 pixels. Red appears twice, so the 8-bit
        /// palette has 5 entries.
        /// </summary>
        private static readonly Color[,] Pixels =
        {
            { Color.FromArgb(255, 0, 0), Color.FromArgb(0, 128, 0), Color.FromArgb(10, 20, 250) },
            { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0) },
        };
        /// <summary>
        /// A new name for each test instance, deleted again in Dispose.
        /// </summary>
        private readonly string _bmpPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");

        public DeviceControllerTests()
        {
            Environment.SetEnvironmentVariable("TWAINDSM_SOURCES", "Flatbed,Intraoral Sensor");
            Environment.SetEnvironmentVariable("TWAINDSM_IMAGE", _bmpPath);
            // The 24-bit file is written with an image size of 0, which exercises BitmapFromDib's
            // computed-size path.
            WriteBmp(24);
        }

        public void Dispose()
        {
            File.Delete(_bmpPath);
        }

        /// <summary>
        /// InitializeDevice throws here for an unknown name, so the tests can assert on what
        /// Initialized raises.
        /// </summary>
        private static DeviceController Initialized(EnumImgDeviceControlType controlType, string twainName)
        {
            DeviceController deviceController = new DeviceController();
            deviceController.ImgDeviceControlType = controlType;
            deviceController.TwainName = twainName;
            deviceController.InitializeDevice();
            return deviceController;
        }

        //A bottom-up BMP of Pixels: 24-bit with no image size given, or 8-bit with a palette of the colours used.
        private void WriteBmp(short bitCount)
        {
            int height = Pixels.GetLength(0);
            int width = Pixels.GetLength(1);
            Color[] palette = bitCount == 8 ? Pixels.Cast<Color>().Distinct().ToArray() : new Color[0];
            // Rows are padded to 4 bytes: 3 pixels at 24 bits gives (72 + 31) / 32 * 4 = 12 bytes,
            // and at 8 bits (24 + 31) / 32 * 4 = 4. pixelOffset is then 54 for 24 bits, or 74 with
            // the five-colour palette.
            int stride = (width * bitCount + 31) / 32 * 4;
            int pixelOffset = 14 + 40 + palette.Length * 4;
            using (BinaryWriter writer = new BinaryWriter(File.Create(_bmpPath)))
            {
                writer.Write(new[] { (byte)'B', (byte)'M' });
                writer.Write(pixelOffset + stride * height);
                writer.Write(0);
                writer.Write(pixelOffset);
                writer.Write(40);
                writer.Write(width);
                // A positive height makes the file bottom-up, so the rows are written last row
                // first below.
                writer.Write(height);
                writer.Write((short)1);
                writer.Write(bitCount);
                writer.Write(0);
                // A size of 0 for 24 bits leaves BitmapFromDib to compute it; 8 bits gives 4 * 2 =
                // 8.
                writer.Write(bitCount == 8 ? stride * height : 0);
                writer.Write(2835);
                writer.Write(2835);
                // A nonzero colour count for 8 bits, so BitmapFromDib takes the stated count of 5
                // rather than 256.
                writer.Write(palette.Length);
                writer.Write(0);
                foreach (Color color in palette)
                {
                    // Palette entries are stored as blue, green, red, then a zero byte.
                    writer.Write(new[] { color.B, color.G, color.R, (byte)0 });
                }
                for (int y = height - 1; y >= 0; y--)
                {
                    // A new zeroed row each time, so the padding bytes are 0.
                    byte[] row = new byte[stride];
                    for (int x = 0; x < width; x++)
                    {
                        Color color = Pixels[y, x];
                        if (bitCount == 8)
                        {
                            row[x] = (byte)Array.IndexOf(palette, color);
                        }
                        else
                        {
                            row[x * 3] = color.B;
                            row[x * 3 + 1] = color.G;
                            row[x * 3 + 2] = color.R;
                        }
                    }
                    writer.Write(row);
                }
            }
        }

        /// <summary>
        /// Compares through ToArgb, so colours created in different ways still compare equal.
        /// GetPixel counts y from the top, matching the row order of Pixels.
        /// </summary>
        private static void AssertPixels(Bitmap bitmap)
        {
            Assert.Equal(Pixels.GetLength(1), bitmap.Width);
            Assert.Equal(Pixels.GetLength(0), bitmap.Height);
            for (int y = 0; y < bitmap.Height; y++)
            {
                for (int x = 0; x < bitmap.Width; x++)
                {
                    Assert.Equal(Pixels[y, x].ToArgb(), bitmap.GetPixel(x, y).ToArgb());
                }
            }
        }

        [Fact]
        public void NamedSourceReturnsPixelsOf24BitAndPaletteBmps()
        {
            DeviceController deviceController = Initialized(EnumImgDeviceControlType.Twain, "Intraoral Sensor");
            // The same controller acquires twice; the second acquisition reads the file rewritten
            // as 8-bit with a palette.
            AssertPixels(deviceController.AcquireBitmap());
            WriteBmp(8);
            AssertPixels(deviceController.AcquireBitmap());
        }

        [Fact]
        public void EmptyTwainNameTakesDefaultSourceInSecondController()
        {
            Initialized(EnumImgDeviceControlType.Twain, "Flatbed");
            Environment.SetEnvironmentVariable("TWAINDSM_SOURCES", "Panoramic");
            // The second InitializeDevice closes the DSM the first one opened before opening it
            // again, and the empty name takes the MSG_GETDEFAULT path in FindSource.
            AssertPixels(Initialized(EnumImgDeviceControlType.Twain, "").AcquireBitmap());
        }

        [Fact]
        public void UnknownTwainNameThrowsSourceNotFound()
        {
            ImagingDeviceException exception = Assert.Throws<ImagingDeviceException>(() => Initialized(EnumImgDeviceControlType.Twain, "Cephalometric"));
            Assert.Equal(EnumDeviceStatus.SourceNotFound, exception.DeviceStatus);
            // The name appears in the message thrown when the FindSource loop ends without a
            // match.
            Assert.Contains("Cephalometric", exception.Message);
        }

        [Fact]
        public void FailedScanThrowsWithStatusAndClosesTheSource()
        {
            DeviceController deviceController = Initialized(EnumImgDeviceControlType.Twain, "Flatbed");
            Environment.SetEnvironmentVariable("TWAINDSM_IMAGE", null);
            ImagingDeviceException closedWindow = Assert.Throws<ImagingDeviceException>(() => deviceController.AcquireBitmap());
            // The test expects no image path to end as a cancelled scan and a missing file as a
            // failed transfer.
            Assert.Equal(EnumDeviceStatus.Cancelled, closedWindow.DeviceStatus);
            Environment.SetEnvironmentVariable("TWAINDSM_IMAGE", _bmpPath + ".missing");
            ImagingDeviceException failedTransfer = Assert.Throws<ImagingDeviceException>(() => deviceController.AcquireBitmap());
            Assert.Equal(EnumDeviceStatus.TwainFailure, failedTransfer.DeviceStatus);
            Environment.SetEnvironmentVariable("TWAINDSM_IMAGE", _bmpPath);
            // A good scan after both failures shows that each failure left the source disabled and
            // closed.
            AssertPixels(deviceController.AcquireBitmap());
        }

        //The window's thread waits for the scanner with its dialog shown, and the window's messages go on being handled.
        [Fact]
        public void AcquiringOnTheWindowsThreadPumpsItsMessages()
        {
            using (Form form = new Form())
            {
                bool messageHandled = false;
                DeviceController deviceController = Initialized(EnumImgDeviceControlType.Twain, "Flatbed");
                // A nonzero handle makes AcquireBitmap poll every 10 ms and call
                // Application.DoEvents, instead of waiting without end.
                deviceController.HandleWindow = form.Handle;
                deviceController.ShowTwainUI = true;
                // Posts a message to the form's thread. It runs only if AcquireBitmap pumps
                // messages while it waits on this same thread.
                form.BeginInvoke(new Action(() => messageHandled = true));
                AssertPixels(deviceController.AcquireBitmap());
                Assert.True(messageHandled);
            }
        }

        [Fact]
        public void TwainMultiInitializesAndAcquiresNothing()
        {
            // With TwainMulti, the test expects AcquireBitmap to return null.
            Assert.Null(Initialized(EnumImgDeviceControlType.TwainMulti, "Intraoral Sensor").AcquireBitmap());
        }
    }
}
