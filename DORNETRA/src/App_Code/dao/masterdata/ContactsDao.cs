/*
 * Data access for contact records: paged, filtered lists of all contacts or of those linked to one
 * customer, reading a single contact, updating one by copying fields, inserting one inside a
 * transaction with an optional customer link, and reading or writing a contact's image. Contacts
 * and links live in one data context and images in a second, so an image write is submitted to the
 * image context before the contact is updated in the other. Each list method also stores the total
 * match count in q_l_ContactsCount, which callers read after the list call returns.
 */
using System;
using System.Linq;
using System.Web;
using System.Data.Linq;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dbml;
using System.Linq.Expressions;
using System.Data.Common;

namespace DORNETRA.App_Code.dao.masterdata
{
    public class ContactsDao
    {
        private SystemDataContext dc = new SystemDataContext();
        private obnoriaIMGDataContext dcimg = new obnoriaIMGDataContext();
        /// <summary>
        /// Total number of matching rows before paging, overwritten by each q_l_Contacts call.
        /// </summary>
        private int _q_l_ContactsCount;
        public int q_l_ContactsCount
        {
            get { return _q_l_ContactsCount; }
            set { _q_l_ContactsCount = value; }
        }


        public IQueryable q_l_Contacts( int startRowIndex, int maximumRows, string searchString )
        {
            ReadSearchString searchStrParam = new ReadSearchString();
            // A null search string is treated as empty, and each missing key defaults to "".
            // Contains("") matches any non-null value, so an absent filter keeps every row. Rows
            // whose column is null pass every filter through the == null branch, so FNAME "ann"
            // keeps both "Joanne" and contacts with no first name.
            searchStrParam.searchString = (searchString != null ? searchString : "");
            string FNAME = searchStrParam.getSearchValue("FNAME", "");
            string LNAME = searchStrParam.getSearchValue("LNAME", "");
            string PHONE = searchStrParam.getSearchValue("PHONE", "");
            string EMAIL = searchStrParam.getSearchValue("EMAIL", "");

            IQueryable<mstCONTACT> l = dc.mstCONTACTs
                .Where(c => ((c.FNAME.Contains(FNAME) || c.FNAME == null) &&
                            (c.LNAME.Contains(LNAME) || c.LNAME == null) &&
                            (c.PHONE.Contains(PHONE) || c.PHONE == null) &&
                            (c.EMAIL.Contains(EMAIL) || c.EMAIL == null)));

            // Count runs as its own query over the full filtered set before Skip and Take are
            // applied. With 57 matches, startRowIndex 20 and maximumRows 10, the count is 57 and
            // the page holds rows 21 to 30.
            q_l_ContactsCount = l.Count();

            return l.Skip(startRowIndex).Take(maximumRows);
        }



        /// <summary>
        /// This is an overload of the above method, here we are going to display the contacts by customerID
        /// </summary>
        /// <param name="customerId"> is the Customer ID</param>
        /// <param name="startRowIndex">This is the Page Start Pointer</param>
        /// <param name="maximumRows">This is the max number of rows we want to see on a page</param>
        public IQueryable q_l_Contacts( int customerId, int startRowIndex, int maximumRows, string searchString )
        {
            ReadSearchString searchStrParam = new ReadSearchString();
            searchStrParam.searchString = (searchString != null ? searchString : "");
            string FNAME = searchStrParam.getSearchValue("FNAME", "");
            string LNAME = searchStrParam.getSearchValue("LNAME", "");
            string PHONE = searchStrParam.getSearchValue("PHONE", "");
            string EMAIL = searchStrParam.getSearchValue("EMAIL", "");

            // This is an inner join, so only contacts with a link row for the customer are
            // returned. A contact linked to the same customer twice appears twice and is counted
            // twice.
            IQueryable<mstCONTACT> l = dc.mstCONTACTs
                .Join(
                        dc.lnkCONTACTS_CUSTOMERs,
                        c => c.ID,
                        lnk => lnk.CONTACT_ID,
                        (c, lnk) => new { c, lnk })
                .Where(x=> x.lnk.CUSTOMER_ID == customerId
                            && (x.c.FNAME.Contains(FNAME) || x.c.FNAME == null) 
                            && (x.c.LNAME.Contains(LNAME) || x.c.LNAME == null)
                            && (x.c.PHONE.Contains(PHONE) || x.c.PHONE == null)
                            && (x.c.EMAIL.Contains(EMAIL) || x.c.EMAIL == null)
                            )
                .Select(x=>x.c);
                
            q_l_ContactsCount = l.Count();
            return l.Skip(startRowIndex).Take(maximumRows);
        }

        public Binary getContactImage(long ID)
        {
            Binary rImg;
            // Single throws when no contact has this ID. SingleOrDefault returns null when no
            // image row matches the contact's IMAGE_ID.
            mstCONTACT contact = dc.mstCONTACTs.Single(m => m.ID == ID);
            rImg = dcimg.wrk_Images.Where(c => c.ID == contact.IMAGE_ID).Select(c=>c.Image_Bin).SingleOrDefault();
            return rImg;
        }

        public long setContactImage(long ID, byte[] imageData)
        {
            long rImgID = 0;
            mstCONTACT contact = dc.mstCONTACTs.Single(m => m.ID == ID);
            bool noImage = true;

            // The stored image is overwritten only when IMAGE_ID is set and that image row still
            // exists. An IMAGE_ID that points to no row falls through, so a new image is created
            // and the contact is repointed to it.
            if (contact.IMAGE_ID != null)
            {
                if (dcimg.wrk_Images.Where(i => i.ID == contact.IMAGE_ID).Any())
                {
                    // If contact already has an image, alter it, dont add another
                    rImgID = (long)contact.IMAGE_ID;
                    wrk_Image image = dcimg.wrk_Images.Single(m => m.ID == contact.IMAGE_ID);
                    image.Image_Bin = imageData;
                    dcimg.SubmitChanges(); 
                    noImage = false;
                }
            }

            if(noImage)
            {

                // New images are always labelled image/jpg. The overwrite branch leaves
                // Content_Type unchanged.
                wrk_Image image = new wrk_Image();
                image.Image_Bin = imageData;
                image.Content_Type = "image/jpg";
                dcimg.wrk_Images.InsertOnSubmit(image);
                dcimg.SubmitChanges();

                // The ID is read after SubmitChanges so the value assigned on insert is available
                // to store on the contact.
                rImgID = image.ID;

                // set Contact Image Id 
                contact.IMAGE_ID = rImgID;
                dc.SubmitChanges();
            }

            return rImgID;
        }

        public mstCONTACT q_v_Contact(int ID)
        {
            IQueryable<mstCONTACT> contactQry = dc.mstCONTACTs.Where(c => c.ID == ID);
            return contactQry.SingleOrDefault();
        }

        public void q_u_Contact(mstCONTACT newContact, mstCONTACT oldContact)
        {
            // The contact is loaded into this context so that the changes Cloner.Copy makes are
            // tracked. The out flag reports whether any field changed, and changes are submitted
            // only in that case.
            mstCONTACT origContact = dc.mstCONTACTs.SingleOrDefault(c => c.ID == newContact.ID);

            Cloner oCloner = new Cloner();
            bool newRecs = false;
            oCloner.Copy(newContact, origContact, out newRecs);
            if (newRecs) dc.SubmitChanges();

        }

        public int q_i_Contact(mstCONTACT contact)
        {
            DbTransaction oDbTransaction = null;

            // The connection is opened here and the transaction is assigned to the context, so the
            // contact insert and the link insert commit or roll back together.
            dc.Connection.Open();
            oDbTransaction = dc.Connection.BeginTransaction();
            dc.Transaction = oDbTransaction;
            try
            {

            dc.mstCONTACTs.InsertOnSubmit(contact);
            // The contact is submitted first so that its ID exists before the link row refers to
            // it.
            dc.SubmitChanges();

            // Only the Customer bind type creates a link row. Any other value inserts the contact
            // alone.
            switch (contact.BindTypeName)
            {
                case WimType.BindType.Customer:
                    { 
                        lnkCONTACTS_CUSTOMER customerLink = new lnkCONTACTS_CUSTOMER();
                        customerLink.CUSTOMER_ID = contact.BindTypeReference;
                        customerLink.CONTACT_ID = contact.ID;

                        dc.lnkCONTACTS_CUSTOMERs.InsertOnSubmit(customerLink);
                        dc.SubmitChanges();
                        break;
                    }
            }

            oDbTransaction.Commit();
            }
            catch
            {
                oDbTransaction.Rollback();
                throw;
            }
            finally
            {
                // On both success and failure the transaction is detached and the connection
                // closed, so later operations on this context do not run inside this transaction.
                dc.Transaction = null;
                dc.Connection.Close();
            }


            return contact.ID;
        }

        public void quContactImage(int contactId, long imageId)
        {
            // A contactId of zero means there is no contact, so nothing is written.
            if (contactId != 0)
            {
                mstCONTACT oContact = dc.mstCONTACTs.Where(c => c.ID == contactId).SingleOrDefault();
                oContact.IMAGE_ID = imageId;
                dc.SubmitChanges();
            }

        }

    }
}
