/*
 * Bundles a document header, its mstDOCUMENT_LANGU record and a list of its content records so
 * they travel as one object. The properties are plain get/set pairs and nothing is created, so
 * each is null until assigned.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.security.data;
namespace DORNETRA.App_Code.data.work
{
    public class mstDOCUMENTContainer
    {
        private mstDOCUMENT doc;
        private mstDOCUMENT_LANGU doclang;
        private List<mstDOCUMENT_CONTENT> docconts;


        public mstDOCUMENT DocumentHeader
        {
            get { return doc; }
            set { doc = value; }
        }

        public mstDOCUMENT_LANGU DocumentLangu
        {
            get { return doclang; }
            set { doclang = value; }
        }

        public List<mstDOCUMENT_CONTENT> DocumentContent
        {
            get { return docconts; }
            set { docconts = value; }
        }
    }
}
