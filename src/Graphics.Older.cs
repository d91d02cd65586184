/*
 * Converts between bitmaps and packed byte buffers in two layouts: 122x32 at one bit per pixel and
 * 256x64 at four bits per pixel, plus a variant that takes any size. The file loaders open an
 * image, check its size, clone it to 24bpp and edit the raw bytes through LockBits and
 * Marshal.Copy. They return a new Bitmap with a 1 or 0 status. The byte-list converters work in
 * both directions: 122x32 packs eight vertically stacked pixels per byte, and 256x64 packs two
 * horizontally adjacent pixels per byte. In both layouts dark pixels become set bits or high
 * nibble values, so each To/From pair reverses the other. All methods are static and share no
 * state.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace FENRAVEL
{
    class Graphics
    {
        /// <summary>
        /// Returns 1 on success and 0 on a size mismatch. The source bitmap opened from the path is
        /// disposed before returning.
        /// </summary>
        public static int Bitmap122x32CovertToBinary(string bitmapPath, out Bitmap bitmapConverted)
        {
            Bitmap bitmap = new Bitmap(bitmapPath);
            // On a mismatch the out parameter still gets a blank 122x32 bitmap, so a caller has to
            // check the return value rather than the bitmap.
            if (bitmap.Width != 122 || bitmap.Height != 32)
            {
                bitmapConverted = new Bitmap(122, 32);
                bitmap.Dispose();
                return 0;
            }
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            // Cloning to 24bpp gives three bytes per pixel whatever the file's own format, so the
            // loop below can treat every byte as a colour channel.
            Bitmap bitmap24bpp = bitmap.Clone(rect, PixelFormat.Format24bppRgb);

            BitmapData bmpData = bitmap24bpp.LockBits(rect, ImageLockMode.ReadWrite, bitmap24bpp.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * bitmap24bpp.Height;
            byte[] rgbValuesBinarized = new byte[bytes];
            Marshal.Copy(ptr, rgbValuesBinarized, 0, bytes);
            // Every byte, padding included, is thresholded on its own, so channels are binarized
            // separately: a pixel with blue 100, green 50, red 40 becomes blue 255, green 0, red
            // 0.
            for (int counter = 0; counter < rgbValuesBinarized.Length; counter++)
            {
                int thresholdValue = 70;
                if (rgbValuesBinarized[counter] > thresholdValue)
                    rgbValuesBinarized[counter] = 255;
                else rgbValuesBinarized[counter] = 0;
            }
            Marshal.Copy(rgbValuesBinarized, 0, ptr, bytes);
            bitmap24bpp.UnlockBits(bmpData);
            // This constructor draws into a new bitmap, which lets both the clone and the source
            // be disposed afterwards.
            bitmapConverted = new Bitmap(bitmap24bpp, 122, 32);
            bitmap24bpp.Dispose();
            bitmap.Dispose();
            return 1;
        }

        public static int Bitmap256x64CovertToGrayscale(string bitmapPath, out Bitmap bitmapConverted)
        {
            Bitmap bitmap = new Bitmap(bitmapPath);
            // Only an exact 256x64 source is converted.
            if (bitmap.Width != 256 || bitmap.Height != 64)
            {
                bitmapConverted = new Bitmap(256, 64);
                bitmap.Dispose();
                return 0;
            }
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            Bitmap bitmap24bpp = bitmap.Clone(rect, PixelFormat.Format24bppRgb);

            BitmapData bmpData = bitmap24bpp.LockBits(rect, ImageLockMode.ReadWrite, bitmap24bpp.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * bitmap24bpp.Height;
            byte[] rgbValuesGray = new byte[bytes];
            Marshal.Copy(ptr, rgbValuesGray, 0, bytes);

            // Each pixel is three bytes in B, G, R order, so the 0.11 weight falls on blue and the
            // 0.3 weight on red. The weights sum to 1.0, so the result stays within 0 to 255.
            for (int counter = 0; counter < rgbValuesGray.Length; counter += 3)
            {
                // Example: blue 10, green 200, red 100 gives 1.1 + 118 + 30 = 149.1, which the
                // cast truncates to 149 and writes to all three channels.
                byte rgbColor =
                    (byte)(rgbValuesGray[counter] * 0.11 +
                           rgbValuesGray[counter + 1] * 0.59 +
                           rgbValuesGray[counter + 2] * 0.3);
                rgbValuesGray[counter] = rgbColor;
                rgbValuesGray[counter + 1] = rgbColor;
                rgbValuesGray[counter + 2] = rgbColor;
            }
            Marshal.Copy(rgbValuesGray, 0, ptr, bytes);
            bitmap24bpp.UnlockBits(bmpData);
            bitmapConverted = new Bitmap(bitmap24bpp, 256, 64);
            bitmap24bpp.Dispose();
            bitmap.Dispose();
            return 1;
        }

        public static int BitmapCovertToGrayscale(string bitmapPath, out Bitmap bitmapConverted)
        {
            Bitmap bitmap = new Bitmap(bitmapPath);
            // Any size up to 256 by 64 is accepted, and the output keeps the source's width and
            // height; only the blank fallback has the fixed 256x64 size.
            if (bitmap.Width > 256 || bitmap.Height > 64)
            {
                bitmapConverted = new Bitmap(256, 64);
                bitmap.Dispose();
                return 0;
            }
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            Bitmap bitmap24bpp = bitmap.Clone(rect, PixelFormat.Format24bppRgb);

            BitmapData bmpData = bitmap24bpp.LockBits(rect, ImageLockMode.ReadWrite, bitmap24bpp.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * bitmap24bpp.Height;
            byte[] rgbValuesGray = new byte[bytes];
            Marshal.Copy(ptr, rgbValuesGray, 0, bytes);

            // Rows are walked through Stride, so padding bytes are skipped and every pixel is
            // converted. Pixels are in B, G, R order.
            for (int row = 0; row < bitmap24bpp.Height; row++)
            for (int col = 0; col < bitmap24bpp.Width; col++)
            {
                int counter = row * bmpData.Stride + col * 3;
                byte rgbColor =
                    (byte)(rgbValuesGray[counter] * 0.11 +
                           rgbValuesGray[counter + 1] * 0.59 +
                           rgbValuesGray[counter + 2] * 0.3);
                rgbValuesGray[counter] = rgbColor;
                rgbValuesGray[counter + 1] = rgbColor;
                rgbValuesGray[counter + 2] = rgbColor;
            }
            Marshal.Copy(rgbValuesGray, 0, ptr, bytes);
            bitmap24bpp.UnlockBits(bmpData);
            bitmapConverted = new Bitmap(bitmap24bpp, bitmap.Width, bitmap.Height);
            bitmap24bpp.Dispose();
            bitmap.Dispose();
            return 1;
        }

        public static Bitmap ConvertByteListToBitmap122x32(List<byte> srcAsBytesList122x32)
        {
            // Each byte is one pixel's palette index, and Stride is rounded up to a multiple of
            // four, so each 122-pixel row ends in two padding bytes.
            Bitmap bmp = new Bitmap(122, 32, PixelFormat.Format8bppIndexed);
            Rectangle rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            bmp = bmp.Clone(rect, PixelFormat.Format8bppIndexed);
            BitmapData bmpData = bmp.LockBits(rect, ImageLockMode.ReadWrite, bmp.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * bmp.Height;
            byte[] imgBytes = new byte[bytes];
            // Prefilling with 255 gives any byte not written below, such as the row padding, the
            // clear-bit value.
            for (int i = 0; i < imgBytes.Length; i++)
            {
                imgBytes[i] = 255;
            }
            for (int i = 0; i < imgBytes.Length; i++)
            {
                // The input is four bands of eight rows, each band holding 122 bytes with one per
                // column, and bit (row % 8) of that byte is the pixel. Example: row 10, column 5
                // lies in band 1, so it reads index 5 + 122 = 127 with mask 1 << 2 = 4. The list
                // must hold at least 488 bytes.
                int rows = i / bmpData.Stride;
                if (rows > 31)
                    break;
                int byteGroup = rows / 8;
                int cols = i - rows * bmpData.Stride;
                byte mask = (byte)(1 << (rows % 8));
                int count;
                // Columns 122 and up are row padding and keep the prefilled 255.
                if (cols <= 121)
                {
                    count = cols + byteGroup * 122;
                    if ((srcAsBytesList122x32.ElementAt(count) & mask) > 0) //Is bit set?
                    {
                        // A set bit becomes palette index 0 and a clear bit becomes index 255.
                        imgBytes[i] = 0;
                    }
                    else
                    {
                        imgBytes[i] = 255;
                    }
                }
            }
            Marshal.Copy(imgBytes, 0, ptr, bytes);
            bmp.UnlockBits(bmpData);
            return bmp;
        }

        public static Bitmap ConvertByteListToBitmap256x64(List<byte> srcAsBytesList256x64)
        {
            // At width 256 a 24bpp row is 768 bytes with no padding, so the buffer is one
            // continuous run of pixels that the loop can walk six bytes, two pixels, at a time.
            Bitmap bmp = new Bitmap(256, 64, PixelFormat.Format24bppRgb);
            Rectangle rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            bmp = bmp.Clone(rect, PixelFormat.Format24bppRgb);
            BitmapData bmpData = bmp.LockBits(rect, ImageLockMode.ReadWrite, bmp.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * bmp.Height;
            byte[] imgBytes = new byte[bytes];
            for (int i = 0; i < imgBytes.Length; i++)
            {
                imgBytes[i] = 255;
            }
            int bytesCounter = 0;
            for (int i = 0; i < imgBytes.Length; i += 6)
            {
                // Each source byte holds two pixels, with the left one in the high nibble; the
                // list needs 8192 bytes, one per pixel pair.
                byte pix1 = (byte)(((srcAsBytesList256x64.ElementAt(bytesCounter) & 0xF0) >> 4));
                byte pix2 = (byte)((srcAsBytesList256x64.ElementAt(bytesCounter) & 0x0F));
                bytesCounter++;
                // Multiplying by 17 stretches 0..15 to 0..255 (0xA becomes 170). Subtracting from
                // 255 then makes 15 the darkest, so nibble 10 is drawn as 85 in all three
                // channels.
                pix1 = (byte)(pix1 * 16 + pix1);
                pix2 = (byte)(pix2 * 16 + pix2);
                imgBytes[i] = (byte)(255 - pix1);
                imgBytes[i + 1] = (byte)(255 - pix1);
                imgBytes[i + 2] = (byte)(255 - pix1);
                imgBytes[i + 3] = (byte)(255 - pix2);
                imgBytes[i + 4] = (byte)(255 - pix2);
                imgBytes[i + 5] = (byte)(255 - pix2);
            }
            Marshal.Copy(imgBytes, 0, ptr, bytes);
            bmp.UnlockBits(bmpData);
            return bmp;
        }

        public static List<byte> ConvertBitmap122x32toByteList(Bitmap imgSource)
        {
            // Lock the bitmap's bits.  
            Rectangle rect = new Rectangle(0, 0, imgSource.Width, imgSource.Height);
            // Because the clone replaces the parameter, the caller's bitmap is left untouched and
            // only the clone is disposed at the end.
            imgSource = imgSource.Clone(rect, PixelFormat.Format24bppRgb);
            System.Drawing.Imaging.BitmapData bmpData = imgSource.LockBits(rect, ImageLockMode.ReadWrite, imgSource.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * imgSource.Height;
            byte[] srcAsBytes = new byte[bytes];
            Marshal.Copy(ptr, srcAsBytes, 0, bytes);
            // Channels at 10 or less become 0; the bit loop tests only the blue byte, so a pixel
            // counts as dark when its blue value is at most 10.
            for (int counter = 0; counter < srcAsBytes.Length; counter++)
            {
                int thresholdValue = 10;
                if (srcAsBytes[counter] > thresholdValue)
                    srcAsBytes[counter] = 255;
                else srcAsBytes[counter] = 0;
            }
            Marshal.Copy(srcAsBytes, 0, ptr, bytes);
            // The 488 bytes use the same band layout that ConvertByteListToBitmap122x32 reads, so
            // dark pixels here become set bits there and are drawn with index 0.
            byte[] bytesBitMap = new byte[122 * 32 / 8];
            for (int i = 0; i < 122 * 32 / 8; i++)
                bytesBitMap[i] = 0;
            int count = 0;
            // i steps one pixel at a time: the row comes from i / Stride and the column from the
            // offset within that row divided by three. Rows past 31 end the walk and columns past
            // 121 are ignored.
            for (int i = 0; i < srcAsBytes.Length - 3; i += 3)
            {
                int pixCount = i / 3;
                int rows = i / bmpData.Stride;
                if (rows > 31)
                    break;
                int byteGroup = rows / 8;
                int cols = i % bmpData.Stride;
                cols = cols / 3;
                if (cols <= 121)
                {
                    byte mask = (byte)(1 << (rows % 8));
                    count = cols + byteGroup * 122;
                    if (srcAsBytes[i] == 0)
                        bytesBitMap[count] = (byte)(bytesBitMap[count] | mask);
                }
            }
            imgSource.UnlockBits(bmpData);
            imgSource.Dispose();
            return new List<byte>(bytesBitMap);
        }

        public static List<byte> ConvertBitmap256x64toByteList(Bitmap imgBitmapSource)
        {
            // Lock the bitmap's bits.  
            Rectangle rect = new Rectangle(0, 0, imgBitmapSource.Width, imgBitmapSource.Height);
            Bitmap imgSource = imgBitmapSource.Clone(rect, PixelFormat.Format24bppRgb);
            System.Drawing.Imaging.BitmapData bmpData = imgSource.LockBits(rect, ImageLockMode.ReadWrite, imgSource.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * imgSource.Height;
            byte[] rgbValues = new byte[bytes];
            Marshal.Copy(ptr, rgbValues, 0, bytes);
            imgSource.UnlockBits(bmpData);
            imgSource.Dispose();
            // The 8192 bytes hold two pixels each; indexing by counter / 6 relies on a 256-wide
            // source with no row padding, so a 256x64 source is expected.
            byte[] bytesBitMap = new byte[256 * 64 / 2];
            for (int i = 0; i < bytesBitMap.Length; i++)
                bytesBitMap[i] = 0;
            // The bound includes the final pixel pair, so every output byte is written.
            for (int counter = 0; counter <= rgbValues.Length - 6; counter += 6)
            {
                byte pixel1 = rgbValues[counter];
                byte pixel2 = rgbValues[counter + 3];
                // Only blue is sampled and inverted to a nibble, so blue 255 gives 0 and blue 0
                // gives 15. This reverses ConvertByteListToBitmap256x64: nibble 5 is drawn as 170,
                // and 15 - 170 / 16 = 15 - 10 = 5.
                pixel1 = (byte)(15 - (pixel1 / 0x10));
                pixel2 = (byte)(15 - (pixel2 / 0x10));

                // The first pixel goes in the high nibble, the same order the reverse method
                // unpacks.
                byte combinedTwoPixels = (byte)(pixel1 * 0x10 + pixel2);
                bytesBitMap[counter / 6] = combinedTwoPixels;
            }
            return new List<byte>(bytesBitMap);
        }

        /// <summary>
        /// The output size is width*height/2, so an odd pixel count drops the last half-pixel. Rows
        /// are read through Stride, so padding bytes are skipped.
        /// </summary>
        public static List<byte> ConvertBitmapToByteList(Bitmap imgBitmapSource)
        {
            // Lock the bitmap's bits.  
            Rectangle rect = new Rectangle(0, 0, imgBitmapSource.Width, imgBitmapSource.Height);
            Bitmap imgSource = imgBitmapSource.Clone(rect, PixelFormat.Format24bppRgb);
            System.Drawing.Imaging.BitmapData bmpData = imgSource.LockBits(rect, ImageLockMode.ReadWrite, imgSource.PixelFormat);
            IntPtr ptr = bmpData.Scan0;
            int bytes = bmpData.Stride * imgSource.Height;
            byte[] rgbValues = new byte[bytes];
            Marshal.Copy(ptr, rgbValues, 0, bytes);
            imgSource.UnlockBits(bmpData);
            imgSource.Dispose();
            int bytesBitMapSize = bmpData.Width * bmpData.Height / 2;
            byte[] bytesBitMap = new byte[bytesBitMapSize];
            for (int i = 0; i < bytesBitMapSize; i++)
                bytesBitMap[i] = 0;
            // Each output byte packs two consecutive pixels, located through Stride.
            for (int pair = 0; pair < bytesBitMapSize; pair++)
            {
                int p1 = pair * 2;
                int p2 = p1 + 1;
                // Example: in a 10-pixel-wide image, pair 7 reads pixels 14 and 15, row 1 at
                // columns 4 and 5, at offsets Stride + 12 and Stride + 15. With an odd width a
                // pair spans the end of one row and the start of the next.
                byte pixel1 = rgbValues[(p1 / bmpData.Width) * bmpData.Stride + (p1 % bmpData.Width) * 3];
                byte pixel2 = rgbValues[(p2 / bmpData.Width) * bmpData.Stride + (p2 % bmpData.Width) * 3];
                pixel1 = (byte)(15 - (pixel1 / 0x10));
                pixel2 = (byte)(15 - (pixel2 / 0x10));

                byte combinedTwoPixels = (byte)(pixel1 * 0x10 + pixel2);
                bytesBitMap[pair] = combinedTwoPixels;
            }
            return new List<byte>(bytesBitMap);
        }        
    }
}
