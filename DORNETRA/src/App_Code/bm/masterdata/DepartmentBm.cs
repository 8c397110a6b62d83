/*
 * Business layer for laboratory departments that passes reads and writes to LaboratoryDao and is
 * marked for ObjectDataSource binding. The user id is read from the session when the object is
 * built, and insert and update stamp their dates before handing the row to the dao.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class DepartmentBm : BaseBm
    {

        /// <summary>
        /// Needs a session holding wimUserId as the text of an int; otherwise building the object
        /// throws.
        /// </summary>
        private int wimUserId = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId].ToString());

        private LaboratoryDao dao = new LaboratoryDao();

        /// <summary>
        /// Takes the parameters of q_l_Departments minus the paging pair and returns the dao's
        /// q_l_DepartmentCount.
        /// </summary>
        public int listCount(int LabId, string searchString)
        {
            return (dao.q_l_DepartmentCount);
        }

        public IQueryable q_l_Departments(int LabId, int startRowIndex, int maximumRows, string searchString)
        {
            return (dao.q_l_Departments(LabId, wimUserId, startRowIndex, maximumRows, searchString));
        }


        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstLABORATORY_DEPARTMENT DepartmentById(int departmentId)
        {
            // Null when no department has this id; more than one match throws.
            return dao.qvDepartment(departmentId).SingleOrDefault();
        }

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void updateDepartment(mstLABORATORY_DEPARTMENT oldDepartment,
                                    mstLABORATORY_DEPARTMENT newDepartment)
        {
            // The form does not carry the dates; the change date is set here, as on insert.
            newDepartment.ChangeDate = DateTime.Now;
            dao.quDepartment(oldDepartment, newDepartment);

        }

        [DataObjectMethod(DataObjectMethodType.Insert)]
        public int insertDepartment(mstLABORATORY_DEPARTMENT newItem)
        {
            newItem.CreateDate = DateTime.Now;
            newItem.ChangeDate = DateTime.Now;
            dao.qiDepartment(newItem);

            // The ID is read from newItem as it stands after the dao call.
            return newItem.ID;

        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<ListData> DepartmentsByUserId(int userId)
        {
            return dao.q_l_DepartmentsByUser(userId);
        }
    }
}
