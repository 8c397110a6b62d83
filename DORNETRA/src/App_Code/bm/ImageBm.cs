using System;
using System.Linq;
using System.Web;
using System.Data.Linq;
using DORNETRA.App_Code.dbml;
using System.Security.Cryptography;
using System.IO;
using DORNETRA.App_Code.dao.image;
using System.Drawing;
using System.Drawing.Imaging;

namespace DORNETRA.App_Code.bm
{
    /// <summary>
    /// Thin layer over ImageDao plus the image resizing helpers.
    /// </summary>
    public class ImageBm
    {
        ImageDao dao = new ImageDao();

        public Binary getImage(long ID)
        {
            return (dao.getImage(ID));
        }

        public Binary getThumbNail(long ID)
        {
            return (dao.getThumbNail(ID));
        }

        /// <summary>
        /// Scales to fit by the longer side and keeps the original's format; the stream must hold a
        /// readable image.
        /// </summary>
        public byte[] CreateThumbNailImageByte(MemoryStream ms, int width, int height)
        {
            // parameter is a MemoryStream 
            Image originalImage = Image.FromStream(ms);
            Size calcSize = imgSize(originalImage.Width, originalImage.Height, width, height); 

            // Create an instance of the Bitmap. 
            Bitmap resizedImage = new Bitmap(originalImage, calcSize.Width, calcSize.Height);

            // Create an instance of the MemoryStream 
           MemoryStream resizedStream = new MemoryStream();

            // Save resized image into the memory stream 
            ImageFormat format = originalImage.RawFormat;

            // Saving with RawFormat gives the thumbnail the same encoding as the upload.
            resizedImage.Save(resizedStream,format);
 
            //Create a byte array and copy in the memory-stream. 
            // Convert resized image to binary 
            byte[] imgByte = resizedStream.ToArray();

            //Close the memory-stream. 
            resizedStream.Close();

            // Dispose the original image 
            originalImage.Dispose();

            // Dispose the created bitmap 
            resizedImage.Dispose();

            // Return the final result in bytes 
            return imgByte; 


        }
        //Maintain the ratio of the imagesize while resizing the image
        private Size imgSize(int gwidth, int gheight, int nwidth, int nheight)
        {
            double ratio = 0;

            if (gheight > gwidth)
            {
                ratio = Convert.ToDouble(nheight) / Convert.ToDouble(gheight);
            }
            else
            {
                ratio = Convert.ToDouble(nwidth) / Convert.ToDouble(gwidth);
            }

            // Convert.ToInt32 rounds to the nearest whole pixel, ties to even.
            Size outSize = new Size(Convert.ToInt32(gwidth * ratio), Convert.ToInt32(gheight * ratio));

            return outSize; 
        }

        /// <summary>
        /// Stretches to exactly the given size with no aspect ratio kept; the caller must dispose
        /// the returned bitmap.
        /// </summary>
        public Bitmap ResizeBitmap(Bitmap bmpOriginal, int newWidth, int newHeight)
        {
            Bitmap newBitmap = new Bitmap(newWidth, newHeight);
            using (Graphics graphicsDevice = Graphics.FromImage(newBitmap))
            {
                graphicsDevice.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphicsDevice.DrawImage(bmpOriginal,
                    new Rectangle(Point.Empty, newBitmap.Size),
                    new Rectangle(Point.Empty, bmpOriginal.Size),
                    GraphicsUnit.Pixel);
            }
            return newBitmap;
        }

        /// <summary>
        /// The uploaded image, or null when the stream holds nothing the drawing library can read as
        /// an image.
        /// </summary>
        public Image ReadImage(Stream stream)
        {
            try
            {
                return Image.FromStream(stream);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        public byte[] CreateImageByte(MemoryStream ms)
        {
            // ToArray copies the whole buffer whatever the stream position.
            byte[] fileData = ms.ToArray();
            return fileData;
        }

        public long storeImage(long imageId, Binary image, Binary thumb)
        {
            return dao.storeImage(imageId, image, thumb);
        }

    }

}
