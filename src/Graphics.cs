/*
 * Converts image files into the two display forms and packs them into byte lists and back.
 * Bitmap122x32CovertToBinary thresholds a 122×32 image to black and white.
 * ConvertBitmap122x32toByteList packs such an image into 488 bytes, one bit per pixel, as columns
 * within four 8-row bands, and ConvertByteListToBitmap122x32 unpacks them. The grey converters
 * give each pixel equal R, G and B values, and the byte-list methods pack two inverted 4-bit
 * levels per byte, which ConvertByteListToBitmap256x64 expands again. Every method edits a cloned
 * bitmap through LockBits, Marshal.Copy and UnlockBits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Imaging;
using System.Drawing;
using System.Runtime.InteropServices;


namespace FENRAVEL
{
    class Graphics
    {
         /// <summary>
         /// Returns 1 with a thresholded 122×32 copy, or 0 with a blank 122×32 bitmap for any other
         /// size; the out bitmap is set either way, so callers must check the return value.
         /// </summary>
         public static int Bitmap122x32CovertToBinary(string bitmapPath, out Bitmap bitmapConverted)
        {
            //convert the image to black and white using a threshold
                    Bitmap originalBitmap = new Bitmap(bitmapPath);
                    if (originalBitmap.Width != 122 || originalBitmap.Height != 32)
                    {
                        bitmapConverted = new Bitmap(122, 32);
                        originalBitmap.Dispose();
                        return 0;
                    }

                    Rectangle rect = new Rectangle(0, 0, originalBitmap.Width, originalBitmap.Height);
                    // The edits go into this 24bpp clone, so the bitmap loaded from the file stays
                    // as read.
                    Bitmap clonedBitmap = originalBitmap.Clone(rect, PixelFormat.Format24bppRgb);
                    ///http://stackoverflow.com/questions/2265910/convert-an-image-to-grayscale
                    BitmapData bmpData = clonedBitmap.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

                    IntPtr scanPtr = bmpData.Scan0;
                    // Stride is the row length rounded up to a multiple of four, 368 bytes for 122
                    // pixels, so the copy includes padding bytes.
                    int scanLen = bmpData.Stride * clonedBitmap.Height;

                    byte[] pixelValues = new byte[scanLen];
                    Marshal.Copy(scanPtr, pixelValues, 0, scanLen);

                    // Each byte is compared on its own, so the blue, green and red of one pixel
                    // are thresholded separately, and padding bytes are changed too without
                    // affecting the image.
                    for (int i = 0; i < pixelValues.Length; i++)
                            {

                                int threshold = 70;

                                // Above 70 becomes 0xFF, otherwise 0x00; for example 71 becomes
                                // 255 and 70 becomes 0.
                                if (pixelValues[i] > threshold)
                                {
                                    pixelValues[i] = 0xFF;
                                }
                                else
                                {
                                    pixelValues[i] = 0x00;
                                }
                            }
                    // The edited bytes must be copied back before UnlockBits, or the clone keeps
                    // its old values.
                    Marshal.Copy(pixelValues, 0, scanPtr, scanLen);
                
                    clonedBitmap.UnlockBits(bmpData);
                   
                    bitmapConverted = new Bitmap(clonedBitmap, 122, 32);

                    clonedBitmap.Dispose();
                    originalBitmap.Dispose();
                    return 1;
   
        }

        /// <summary>
        /// Same contract as the binary converter: 1 with a grey copy, or 0 with a blank 256×64
        /// bitmap unless the size is exactly 256×64.
        /// </summary>
        public static int Bitmap256x64CovertToGrayscale(string bitmapPath, out Bitmap bitmapConverted)
        {
            //convert the image scale of gray! (using formula A = 0.299R + 0.587G + 0.114B)
            Bitmap originalBitmap = new Bitmap(bitmapPath);
            if (originalBitmap.Width != 256 || originalBitmap.Height != 64)
            {
                bitmapConverted = new Bitmap(256, 64);
                originalBitmap.Dispose();
                return 0;
            }

            Rectangle rect = new Rectangle(0, 0, originalBitmap.Width, originalBitmap.Height);
            Bitmap clonedBitmap = originalBitmap.Clone(rect, PixelFormat.Format24bppRgb);
            ///http://stackoverflow.com/questions/2265910/convert-an-image-to-grayscale
            BitmapData bmpData = clonedBitmap.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            IntPtr scanPtr = bmpData.Scan0;
            int scanLen = bmpData.Stride * clonedBitmap.Height;

            byte[] pixelValues = new byte[scanLen];
            Marshal.Copy(scanPtr, pixelValues, 0, scanLen);

            // A flat step of three works here only because 256 pixels take 768 bytes, a multiple
            // of four, so rows have no padding.
            for (int i = 0; i < pixelValues.Length; i += 3)
            {
                // The weights sum to 1, so the result stays in 0..255 and the cast truncates; 100,
                // 150, 200 (blue, green, red) gives 11 + 88.5 + 60 = 159.5, stored as 159.
                Byte colValue = (Byte)(pixelValues[i] * 0.11 + pixelValues[i + 1] * 0.59 + pixelValues[i + 2] * 0.3);
                pixelValues[i] = colValue;
                pixelValues[i + 1] = colValue;
                pixelValues[i + 2] = colValue;

            }

            Marshal.Copy(pixelValues, 0, scanPtr, scanLen);

            clonedBitmap.UnlockBits(bmpData);

            bitmapConverted = new Bitmap(clonedBitmap, 256, 64);

            clonedBitmap.Dispose();
            originalBitmap.Dispose();
            return 1;

        }


        /// <summary>
        /// Accepts even widths from 2 to 256 and heights from 1 to 64, returning 1 with a grey copy
        /// at the original size, or 0 with a blank 256×64 bitmap; the even width lets
        /// ConvertBitmapToByteList pack two pixels per byte with none left over.
        /// </summary>
        public static int BitmapCovertToGrayscale(string bitmapPath, out Bitmap bitmapConverted)
        {
            //convert the image scale of gray! (using formula A = 0.299R + 0.587G + 0.114B)
            Bitmap originalBitmap = new Bitmap(bitmapPath);
            if (originalBitmap.Width <= 0 || originalBitmap.Height <= 0 || originalBitmap.Width > 256 || originalBitmap.Height > 64 || ((originalBitmap.Width%2)!=0))
            {
                bitmapConverted = new Bitmap(256, 64);
                originalBitmap.Dispose();
                return 0;
            }

            Rectangle rect = new Rectangle(0, 0, originalBitmap.Width, originalBitmap.Height);
            Bitmap clonedBitmap = originalBitmap.Clone(rect, PixelFormat.Format24bppRgb);
            ///http://stackoverflow.com/questions/2265910/convert-an-image-to-grayscale
            BitmapData bmpData = clonedBitmap.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            int width = bmpData.Width;
            int height = bmpData.Height;
            int stride = bmpData.Stride;
            IntPtr scanPtr = bmpData.Scan0;
            int scanLen = bmpData.Stride * clonedBitmap.Height;
           

            byte[] pixelValues = new byte[scanLen];
            Marshal.Copy(scanPtr, pixelValues, 0, scanLen);

            
            // Rows are walked by stride because narrow widths leave padding; width 2 has 6 data
            // bytes in an 8-byte row.
            for (int y = 0; y < height; y++)
            {
                int offset = y * stride;
                for (int x = 0; x < width; x++)
                {
                    // For a 256-wide image the stride is 768, so pixel 5 of row 2 starts at 2 ×
                    // 768 + 15 = 1551.
                    int index = offset + x * 3;
                    Byte colValue = (Byte)(pixelValues[index] * 0.11 + pixelValues[index + 1] * 0.59 + pixelValues[index + 2] * 0.3);
                    pixelValues[index] = colValue;
                    pixelValues[index + 1] = colValue;
                    pixelValues[index + 2] = colValue;

                }
            }
            Marshal.Copy(pixelValues, 0, scanPtr, scanLen);

            clonedBitmap.UnlockBits(bmpData);

            bitmapConverted = new Bitmap(clonedBitmap, originalBitmap.Width, originalBitmap.Height);

            clonedBitmap.Dispose();
            originalBitmap.Dispose();
            return 1;

        }


        /// <summary>
        /// Needs at least 488 bytes, 122 columns for each of four 8-row bands; a set bit becomes
        /// palette index 0 and a clear bit stays 0xFF.
        /// </summary>
        public static Bitmap ConvertByteListToBitmap122x32(List<byte> srcAsBytesList122x32)
        {
           



            Bitmap img = new Bitmap(122, 32, PixelFormat.Format8bppIndexed);
            Rectangle rect = new Rectangle(0, 0, img.Width, img.Height);
            img = img.Clone(rect, PixelFormat.Format8bppIndexed);
            BitmapData bmpData = img.LockBits(rect, ImageLockMode.ReadWrite, img.PixelFormat);

            IntPtr scanPtr = bmpData.Scan0;
            // At 8 bits per pixel a 122-pixel row is padded to a stride of 124.
            int scanLen = bmpData.Stride * img.Height;

            byte[] bitsImageSource = new byte[scanLen];

            for (int i = 0; i < bitsImageSource.Length; i++)
            {
                // Every byte starts as 0xFF, so padding and clear bits share one value and only
                // set bits need writing.
                bitsImageSource[i] = 0xFF;

            }

            int locationInByteSouce = 0;
            for (int i = 0; i < bitsImageSource.Length; i ++)
            {
                int currY = i / bmpData.Stride;
                if (currY <= 31)
                {
                    int bit = currY / 8;
                    int currX = (i % bmpData.Stride);
                    // Columns 122 and 123 are stride padding and are skipped, which also keeps the
                    // index inside the 488 source bytes.
                    if (currX <= 121)
                    {
                        int bitOffset = currY % 8;



                        // The byte is the column plus band times 122 and the bit is the row within
                        // the band; pixel x 5, y 10 reads bit 2 of byte 5 + 1 × 122 = 127.
                        locationInByteSouce = currX + bit * 122;
                        byte myByte = srcAsBytesList122x32.ElementAt(locationInByteSouce);
                        int mask = 1 << bitOffset;
                        if ((myByte & mask) > 0)
                        {
                            bitsImageSource[i] = 0;
                        }
                    }
                }
            }




            Marshal.Copy(bitsImageSource, 0, scanPtr, scanLen);

            img.UnlockBits(bmpData);

            return img;
        }

        /// <summary>
        /// Needs at least 8192 bytes, one per pair of pixels in row order, with the left pixel in
        /// the high nibble.
        /// </summary>
        public static Bitmap ConvertByteListToBitmap256x64(List<byte> srcAsBytesList256x64)
        {
            Bitmap img = new Bitmap(256, 64, PixelFormat.Format24bppRgb);
            Rectangle rect = new Rectangle(0, 0, img.Width, img.Height);
            img = img.Clone(rect, PixelFormat.Format24bppRgb);
            BitmapData bmpData = img.LockBits(rect, ImageLockMode.ReadWrite, img.PixelFormat);

            IntPtr scanPtr = bmpData.Scan0;
            int scanLen = bmpData.Stride * img.Height;

            byte[] bitsImageSource = new byte[scanLen];

            for (int i = 0; i < bitsImageSource.Length; i++)
            {
                bitsImageSource[i] = 0xFF;

            }
           


            int locationInByteSouce = 0;
            // Each step fills two 3-byte pixels; 768-byte rows have no padding and 49152 is a
            // multiple of six, so the pairs run across rows and end at the buffer end.
            for (int i = 0; i < bitsImageSource.Length; i += 6)
            {

                Byte colValueHexFirstPix = (Byte)((srcAsBytesList256x64.ElementAt(locationInByteSouce) & 0xF0) >> 4);
                Byte colValueHexSecondPix = (Byte)((srcAsBytesList256x64.ElementAt(locationInByteSouce) & 0x0F));

                locationInByteSouce += 1;

                // Multiplying by 17 spreads 0..15 over 0..255 and subtracting from 0xFF inverts
                // it, so byte 0x3F gives levels 3 and 15, shown as 204 and 0.
                colValueHexFirstPix = (byte)(colValueHexFirstPix * 16 + colValueHexFirstPix);
                colValueHexSecondPix = (byte)(colValueHexSecondPix * 16 + colValueHexSecondPix);

                int j = 0;
                {
                    bitsImageSource[i+j] = (Byte)(0xFF-colValueHexFirstPix);
                    bitsImageSource[i + j+1] = (Byte)(0xFF - colValueHexFirstPix);
                    bitsImageSource[i + j+2] = (Byte)(0xFF - colValueHexFirstPix);

                    bitsImageSource[i + j+3] = (Byte)(0xFF - colValueHexSecondPix);
                    bitsImageSource[i + j+4] = (Byte)(0xFF - colValueHexSecondPix);
                    bitsImageSource[i + j+5] = (Byte)(0xFF - colValueHexSecondPix);

                    

                }
                

                
               
            }




            Marshal.Copy(bitsImageSource, 0, scanPtr, scanLen);

            img.UnlockBits(bmpData);

            // A copy in the default 32bpp format, as the file converters above return: Mono's
            // PictureBox paints no 24bpp bitmap.
            return new Bitmap(img);
        }

        /// <summary>
        /// Returns 488 bytes in the banded layout ConvertByteListToBitmap122x32 reads, with a bit
        /// set for each pixel whose first byte is 0 after thresholding.
        /// </summary>
        public static List<Byte> ConvertBitmap122x32toByteList(Bitmap imgSource)
        {

            Rectangle rect = new Rectangle(0, 0, imgSource.Width, imgSource.Height);
            // The parameter now refers to a clone, so the thresholding below never writes into the
            // caller's bitmap.
            imgSource = imgSource.Clone(rect, PixelFormat.Format24bppRgb);
            BitmapData bmpData = imgSource.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            

            IntPtr scanPtr = bmpData.Scan0;
            int scanLen = bmpData.Stride * imgSource.Height;

            byte[] bitsImageSource = new byte[scanLen];
            Marshal.Copy(scanPtr, bitsImageSource, 0, scanLen);

            for (int i = 0; i < bitsImageSource.Length; i++)
            {

                int threshold = 10;

                // This threshold of 10 is far below the 70 used when loading, so only near-black
                // bytes count as set.
                if (bitsImageSource[i] > threshold)
                {
                    bitsImageSource[i] = 0xFF;
                }
                else
                {
                    bitsImageSource[i] = 0x00;
                }
            }

            Marshal.Copy(bitsImageSource, 0, scanPtr, scanLen);

            byte[] oledDataBuffer = new byte[122 * 32 / 8];
            for (int i = 0; i < oledDataBuffer.Length; i++)
            {
                oledDataBuffer[i] = 0;
            }


            int locationInOledBuffer = 0;
            for (int i = 0; i <= bitsImageSource.Length - 3; i += 3)
            {
                int currY = i / bmpData.Stride;
                // The row and column checks keep the index within 0..487 even for a larger source
                // image.
                if (currY <= 31)
                {
                    int bit = currY / 8;
                    int currX = (i % bmpData.Stride) / 3;
                    if (currX <= 121)
                    {
                        int bitOffset = currY % 8;



                        // Same mapping as the reader: pixel x 5, y 10 sets bit 2 of byte 127.
                        locationInOledBuffer = currX + bit * 122;

                        if (bitsImageSource[i] == 0)
                        {
                            oledDataBuffer[locationInOledBuffer] |= (byte)(1 << bitOffset);

                        }
                    }
                }


            }

            imgSource.UnlockBits(bmpData);

            imgSource.Dispose();
            return new List<Byte>(oledDataBuffer );

           

        }
        /// <summary>
        /// Inverse of ConvertByteListToBitmap256x64, reading only the first byte of each pixel,
        /// which equals the other two after the grey conversion.
        /// </summary>
        public static List<Byte> ConvertBitmap256x64toByteList(Bitmap imgBitmapSource)
        {


            Rectangle rect = new Rectangle(0, 0, imgBitmapSource.Width, imgBitmapSource.Height);
            Bitmap cloneBitmap = imgBitmapSource.Clone(rect, PixelFormat.Format24bppRgb);
            BitmapData bmpData = cloneBitmap.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            IntPtr scanPtr = bmpData.Scan0;
            int scanLen = bmpData.Stride * cloneBitmap.Height;

            byte[] bitsImageSource = new byte[scanLen];
            Marshal.Copy(scanPtr, bitsImageSource, 0, scanLen);

            // Unlocking right after the copy is possible because everything after it works on the
            // managed array.
            cloneBitmap.UnlockBits(bmpData);

            byte[] photobufferFor256x64 = new byte[256 * 64 / 2];
            for (int i = 0; i < photobufferFor256x64.Length; i++)
            {
                photobufferFor256x64[i] = 0;

            }

            for (int i = 0; i <= bitsImageSource.Length - 6; i += 6)
            {
               
               

                Byte colValueHexFirstPix = bitsImageSource[i];
                Byte colValueHexSecodPix = bitsImageSource[i+3];

                 // Dividing by 16 keeps the top four bits and subtracting from 15 inverts, so 204
                 // becomes 12 and then 3, undoing the expansion on load.
                 colValueHexFirstPix = (Byte)(15 - colValueHexFirstPix/16);
                 colValueHexSecodPix = (Byte)(15 - colValueHexSecodPix / 16);

                Byte colValueHex = (Byte)(colValueHexFirstPix * 16 + colValueHexSecodPix);

                // Six input bytes make one output byte, so i / 6 is the pair number in row order.
                photobufferFor256x64[i / 6] = colValueHex;

               


            }

            cloneBitmap.Dispose();
            return new List<Byte>(photobufferFor256x64);
        }

        /// <summary>
        /// Works for any size because it walks rows by stride; a 100×10 image from
        /// BitmapCovertToGrayscale fills all 500 bytes, 50 per row.
        /// </summary>
        public static List<Byte> ConvertBitmapToByteList(Bitmap imgBitmapSource)
        {


            Rectangle rect = new Rectangle(0, 0, imgBitmapSource.Width, imgBitmapSource.Height);
            Bitmap cloneBitmap = imgBitmapSource.Clone(rect, PixelFormat.Format24bppRgb);
            BitmapData bmpData = cloneBitmap.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);

            IntPtr scanPtr = bmpData.Scan0;
            int scanLen = bmpData.Stride * cloneBitmap.Height;

            byte[] bitsImageSource = new byte[scanLen];
            Marshal.Copy(scanPtr, bitsImageSource, 0, scanLen);

            cloneBitmap.UnlockBits(bmpData);

            // Get image dimensions
            int width = bmpData.Width;
            int height = bmpData.Height;
            int stride = bmpData.Stride;

            // Buffer for 4 bpp data for a greyscale image
            byte[] photobufferGreyScale = new byte[width * height / 2];

            int outputIndex = 0;

            // Process each row
            for (int y = 0; y < height; y++)
            {
                int offset = y * stride;

                // Process each pair of pixels (2 pixels per byte for 4 bpp)
                for (int x = 0; (x + 1) < width; x += 2)
                {
                    byte firstPixel, secondPixel;
                    firstPixel = bitsImageSource[offset + x * 3];
                    secondPixel = bitsImageSource[offset + (x + 1) * 3];

                    // Convert the values to 4 bpp
                    firstPixel = (byte)(15 - firstPixel / 16);
                    secondPixel = (byte)(15 - secondPixel / 16);

                    photobufferGreyScale[outputIndex++] = (byte)((firstPixel * 16) + secondPixel);
                }
            }

            cloneBitmap.Dispose();
            return new List<Byte>(photobufferGreyScale);
        }
    }
}
