/*
 * Business layer for contact records that ASP.NET data-source controls can bind to through the
 * DataObject attributes. It passes paged lists, single-record reads, updates, inserts and image
 * links to one ContactsDao instance. Update and insert stamp ChangeDate, and on insert also
 * CreateDate, with the local time before the record reaches the data layer. The paged list
 * overloads pass the start row, page size and search text through unchanged.
 */
using System;
using System.Linq;
using System.ComponentModel;

using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class ContactsBm
    {
        /// <summary>
        /// Each instance of this class has its own data-access object, and every method here goes
        /// through it.
        /// </summary>
        private ContactsDao dao = new ContactsDao();

        [DataObjectMethod(DataObjectMethodType.Select)]  
        public IQueryable q_l_Contacts(int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_Contacts(startRowIndex, maximumRows, searchString);
        }

        public int listCount(string searchString)
        {
            return dao.q_l_ContactsCount;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]  
        public IQueryable q_l_Contacts(int CUSTOMER_ID, int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_Contacts(CUSTOMER_ID, startRowIndex, maximumRows, searchString);
        }

        public int listCount(int CUSTOMER_ID, string searchString)
        {
            return dao.q_l_ContactsCount;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstCONTACT q_v_Contact(int ID)
        {
            return dao.q_v_Contact(ID);
        }

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void q_u_Contact(mstCONTACT oldContact, mstCONTACT newContact)
        {
            // The dao call takes the new record first and the old one second, the reverse of this
            // method's parameter order.
            newContact.ChangeDate = DateTime.Now;

            dao.q_u_Contact(newContact, oldContact);
        }

        [DataObjectMethod(DataObjectMethodType.Insert)]
        public int q_i_Contact(mstCONTACT contact)
        {
            contact.CreateDate = DateTime.Now;
            contact.ChangeDate = DateTime.Now;

            return dao.q_i_Contact(contact);
        }

        public void quContactImage(int contactId, long imageId)
        {
            dao.quContactImage(contactId, imageId);
        }
    }
}
