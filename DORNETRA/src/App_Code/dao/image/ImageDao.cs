/*
 * Reads and writes image rows through a LINQ to SQL data context. It returns either the full image
 * or its thumbnail by ID, and inserts or updates a row holding both.
 */
using System;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.data;
using System.Data.Linq;

namespace DORNETRA.App_Code.dao.image
{
    public class ImageDao
    {
        obnoriaIMGDataContext dcimg = new obnoriaIMGDataContext();

        public System.Data.Linq.Binary getImage(long ID)
        {
            System.Data.Linq.Binary _imageIdQuery;

            // SingleOrDefault returns null when no row has this ID; getThumbNail behaves the same
            // way.
            _imageIdQuery = (from c in dcimg.wrk_Images
                             where c.ID == ID
                             select c.Image_Bin).SingleOrDefault();


            return _imageIdQuery;
        }

        public System.Data.Linq.Binary getThumbNail(long ID)
        {
            System.Data.Linq.Binary _imageIdQuery;

            _imageIdQuery = (from c in dcimg.wrk_Images
                             where c.ID == ID
                             select c.Image_Thumb).SingleOrDefault();


            return _imageIdQuery;
        }


        public long storeImage(long ID, System.Data.Linq.Binary imageData, System.Data.Linq.Binary thumbData)
        {
            long returnValue;
            DORNETRA.App_Code.dbml.wrk_Image image;
            returnValue = 0;

            // An existing ID is updated in place and returned unchanged; the stored Content_Type
            // is left as it is.
            if (dcimg.wrk_Images.Any(i => i.ID == ID))
            {
                returnValue = ID;
                image = dcimg.wrk_Images.Single(m => m.ID == ID);
                image.Image_Bin = imageData;
                image.Image_Thumb = thumbData;
                image.LogDate = System.DateTime.Now;
                dcimg.SubmitChanges();
            }
            else
            {

                // For an unknown ID a new row is inserted and the ID argument is not copied to it.
                // For example, storeImage(0, ...) with no row 0 returns whatever ID the new row
                // holds.
                image = new DORNETRA.App_Code.dbml.wrk_Image();
                image.Image_Bin = imageData;
                image.Image_Thumb = thumbData;
                image.LogDate = System.DateTime.Now;
                image.Content_Type = "image/jpg";
                dcimg.wrk_Images.InsertOnSubmit(image);
                dcimg.SubmitChanges();
                // The ID is read only after SubmitChanges, so the row has been written before its
                // ID is taken.
                returnValue = image.ID;
            }
            return returnValue;
        }
    }
}
