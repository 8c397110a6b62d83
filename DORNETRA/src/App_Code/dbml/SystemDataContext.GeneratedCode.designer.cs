#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="OBNORIA_LAB")]
	public partial class SystemDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion

  public SystemDataContext() : 
    		base(global::System.Configuration.ConfigurationManager.ConnectionStrings["OBNORIA_LABConnectionString"].ConnectionString, mappingSource)
    {
			OnCreated();
    }
		
        public SystemDataContext(string connection) : 
    		base(connection, mappingSource)
        {
			OnCreated();
        }

        public SystemDataContext(IDbConnection connection) : 
				base(connection, mappingSource)
         {
			OnCreated();
        }

        public SystemDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
        {
			OnCreated();
       }

        public SystemDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    		base(connection, mappingSource) 
         {
			OnCreated();
        }
		
		public System.Data.Linq.Table<lnkANALYSES_DEP> lnkANALYSES_DEPs
		{
			get
			{
				return this.GetTable<lnkANALYSES_DEP>();
			}
		}

        public System.Data.Linq.Table<wrkWORKLIST_SAMPLE> wrkWORKLIST_SAMPLEs
		{
			get
			{
				return this.GetTable<wrkWORKLIST_SAMPLE>();
			}
		}
		
		public System.Data.Linq.Table<lnkANALYSES_LAB> lnkANALYSES_LABs
		{
			get
			{
				return this.GetTable<lnkANALYSES_LAB>();
			}
		}
		
       
		
		public System.Data.Linq.Table<lnkCOMMENTS_CONTACT> lnkCOMMENTS_CONTACTs
		{
			get
			{
				return this.GetTable<lnkCOMMENTS_CONTACT>();
			}
		}
		
		public System.Data.Linq.Table<lnkCOMMENTS_CUSTOMER> lnkCOMMENTS_CUSTOMERs
		{
			get
			{
				return this.GetTable<lnkCOMMENTS_CUSTOMER>();
			}
		}
		
		public System.Data.Linq.Table<lnkCONTACTS_CUSTOMER> lnkCONTACTS_CUSTOMERs
		{
			get
			{
				return this.GetTable<lnkCONTACTS_CUSTOMER>();
			}
		}
		
		public System.Data.Linq.Table<lnkDOCUMENT_ANALYSE> lnkDOCUMENT_ANALYSEs
		{
			get
			{
				return this.GetTable<lnkDOCUMENT_ANALYSE>();
			}
		}
		
		public System.Data.Linq.Table<lnkDOCUMENT_METHOD> lnkDOCUMENT_METHODs
		{
			get
			{
				return this.GetTable<lnkDOCUMENT_METHOD>();
			}
		}
		
		public System.Data.Linq.Table<lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMERs
		{
			get
			{
				return this.GetTable<lnkGROUPS_CUSTOMER>();
			}
		}
		
		public System.Data.Linq.Table<lnkGROUPS_MENU> lnkGROUPS_MENUs
		{
			get
			{
				return this.GetTable<lnkGROUPS_MENU>();
			}
		}
		
		public System.Data.Linq.Table<lnkGROUPS_SCREEN> lnkGROUPS_SCREENs
		{
			get
			{
				return this.GetTable<lnkGROUPS_SCREEN>();
			}
		}
		
		public System.Data.Linq.Table<lnkGROUPS_USER> lnkGROUPS_USERs
		{
			get
			{
				return this.GetTable<lnkGROUPS_USER>();
			}
		}
		
		public System.Data.Linq.Table<lnkMETHODS_ANALYSE> lnkMETHODS_ANALYSEs
		{
			get
			{
				return this.GetTable<lnkMETHODS_ANALYSE>();
			}
		}
		
		public System.Data.Linq.Table<lnkSAMPLES_CUSTOMER_LOCATION> lnkSAMPLES_CUSTOMER_LOCATIONs
		{
			get
			{
				return this.GetTable<lnkSAMPLES_CUSTOMER_LOCATION>();
			}
		}
		
		public System.Data.Linq.Table<lnkwrkGROUPS_USER> lnkwrkGROUPS_USERs
		{
			get
			{
				return this.GetTable<lnkwrkGROUPS_USER>();
			}
		}
		
		public System.Data.Linq.Table<lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LABs
		{
			get
			{
				return this.GetTable<lnkwrkSAMPLES_LAB>();
			}
		}
		
		public System.Data.Linq.Table<lnkwrkSAMPLES_LOCATION> lnkwrkSAMPLES_LOCATIONs
		{
			get
			{
				return this.GetTable<lnkwrkSAMPLES_LOCATION>();
			}
		}
		
		public System.Data.Linq.Table<lnkwrkSAMPLES_PRODUCT> lnkwrkSAMPLES_PRODUCTs
		{
			get
			{
				return this.GetTable<lnkwrkSAMPLES_PRODUCT>();
			}
		}
		
		public System.Data.Linq.Table<lnkwrkSAMPLES_PROJECT> lnkwrkSAMPLES_PROJECTs
		{
			get
			{
				return this.GetTable<lnkwrkSAMPLES_PROJECT>();
			}
		}
		
		public System.Data.Linq.Table<lnkwrkSAMPLES_STUDY> lnkwrkSAMPLES_STUDies
		{
			get
			{
				return this.GetTable<lnkwrkSAMPLES_STUDY>();
			}
		}
		
		public System.Data.Linq.Table<mstACTIVITY> mstACTIVITies
		{
			get
			{
				return this.GetTable<mstACTIVITY>();
			}
		}
		
		public System.Data.Linq.Table<mstANALYSE> mstANALYSEs
		{
			get
			{
				return this.GetTable<mstANALYSE>();
			}
		}
		
		public System.Data.Linq.Table<mstANALYSE_ITEM> mstANALYSE_ITEMs
		{
			get
			{
				return this.GetTable<mstANALYSE_ITEM>();
			}
		}
		
		public System.Data.Linq.Table<mstANALYSE_ITEM_LANGU> mstANALYSE_ITEM_LANGUs
		{
			get
			{
				return this.GetTable<mstANALYSE_ITEM_LANGU>();
			}
		}
		
		public System.Data.Linq.Table<mstANALYSE_LANGU> mstANALYSE_LANGUs
		{
			get
			{
				return this.GetTable<mstANALYSE_LANGU>();
			}
		}
		
		public System.Data.Linq.Table<mstCOMPANY> mstCOMPANies
		{
			get
			{
				return this.GetTable<mstCOMPANY>();
			}
		}
		
		public System.Data.Linq.Table<mstCONTACT> mstCONTACTs
		{
			get
			{
				return this.GetTable<mstCONTACT>();
			}
		}
		
		public System.Data.Linq.Table<mstCUSTOMER> mstCUSTOMERs
		{
			get
			{
				return this.GetTable<mstCUSTOMER>();
			}
		}
		
		public System.Data.Linq.Table<mstCUSTOMER_LOCATION> mstCUSTOMER_LOCATIONs
		{
			get
			{
				return this.GetTable<mstCUSTOMER_LOCATION>();
			}
		}
		
		public System.Data.Linq.Table<mstDOCUMENT> mstDOCUMENTs
		{
			get
			{
				return this.GetTable<mstDOCUMENT>();
			}
		}
		
		public System.Data.Linq.Table<mstDOCUMENT_CONTENT> mstDOCUMENT_CONTENTs
		{
			get
			{
				return this.GetTable<mstDOCUMENT_CONTENT>();
			}
		}
		
		public System.Data.Linq.Table<mstDOCUMENT_LANGU> mstDOCUMENT_LANGUs
		{
			get
			{
				return this.GetTable<mstDOCUMENT_LANGU>();
			}
		}
		
		public System.Data.Linq.Table<mstLABORATORY> mstLABORATORies
		{
			get
			{
				return this.GetTable<mstLABORATORY>();
			}
		}
		
		public System.Data.Linq.Table<mstLABORATORY_DEPARTMENT> mstLABORATORY_DEPARTMENTs
		{
			get
			{
				return this.GetTable<mstLABORATORY_DEPARTMENT>();
			}
		}
		
		public System.Data.Linq.Table<mstMETHOD> mstMETHODs
		{
			get
			{
				return this.GetTable<mstMETHOD>();
			}
		}
		
		public System.Data.Linq.Table<mstSAMPLE> mstSAMPLEs
		{
			get
			{
				return this.GetTable<mstSAMPLE>();
			}
		}
		
		public System.Data.Linq.Table<refANALYSE_TYPE> refANALYSE_TYPEs
		{
			get
			{
				return this.GetTable<refANALYSE_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<refCONTACT_TYPE> refCONTACT_TYPEs
		{
			get
			{
				return this.GetTable<refCONTACT_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<refCOUNTRY> refCOUNTRies
		{
			get
			{
				return this.GetTable<refCOUNTRY>();
			}
		}
		
		public System.Data.Linq.Table<refCUSTOMER_TYPE> refCUSTOMER_TYPEs
		{
			get
			{
				return this.GetTable<refCUSTOMER_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<refDATATYPE> refDATATYPEs
		{
			get
			{
				return this.GetTable<refDATATYPE>();
			}
		}
		
		public System.Data.Linq.Table<refFIELD_TYPE> refFIELD_TYPEs
		{
			get
			{
				return this.GetTable<refFIELD_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<refLANGU> refLANGUs
		{
			get
			{
				return this.GetTable<refLANGU>();
			}
		}
		
		public System.Data.Linq.Table<refLINK_TYPE> refLINK_TYPEs
		{
			get
			{
				return this.GetTable<refLINK_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<refSAMPLE_TYPE> refSAMPLE_TYPEs
		{
			get
			{
				return this.GetTable<refSAMPLE_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<sysFIELD_DESCRIPTION> sysFIELD_DESCRIPTIONs
		{
			get
			{
				return this.GetTable<sysFIELD_DESCRIPTION>();
			}
		}
		
		public System.Data.Linq.Table<sysFIELD_DESCRIPTION_LANGU> sysFIELD_DESCRIPTION_LANGUs
		{
			get
			{
				return this.GetTable<sysFIELD_DESCRIPTION_LANGU>();
			}
		}
		
		public System.Data.Linq.Table<sysGROUP> sysGROUPs
		{
			get
			{
				return this.GetTable<sysGROUP>();
			}
		}
		
		public System.Data.Linq.Table<sysMENU> sysMENUs
		{
			get
			{
				return this.GetTable<sysMENU>();
			}
		}
		
		public System.Data.Linq.Table<sysMENU_LANGU> sysMENU_LANGUs
		{
			get
			{
				return this.GetTable<sysMENU_LANGU>();
			}
		}
		
		public System.Data.Linq.Table<sysSCREEN> sysSCREENs
		{
			get
			{
				return this.GetTable<sysSCREEN>();
			}
		}
		
		public System.Data.Linq.Table<sysSETTING> sysSETTINGs
		{
			get
			{
				return this.GetTable<sysSETTING>();
			}
		}
		
		public System.Data.Linq.Table<sysUSER> sysUSERs
		{
			get
			{
				return this.GetTable<sysUSER>();
			}
		}
		
		public System.Data.Linq.Table<wfSAMPLE> wfSAMPLEs
		{
			get
			{
				return this.GetTable<wfSAMPLE>();
			}
		}
		
		public System.Data.Linq.Table<wrkCOMMENT> wrkCOMMENTs
		{
			get
			{
				return this.GetTable<wrkCOMMENT>();
			}
		}
		
		
		public System.Data.Linq.Table<wrkGROUP> wrkGROUPs
		{
			get
			{
				return this.GetTable<wrkGROUP>();
			}
		}
		
		public System.Data.Linq.Table<wrkSAMPLE> wrkSAMPLEs
		{
			get
			{
				return this.GetTable<wrkSAMPLE>();
			}
		}
		
		
		public System.Data.Linq.Table<wrkSAMPLE_IMG> wrkSAMPLE_IMGs
		{
			get
			{
				return this.GetTable<wrkSAMPLE_IMG>();
			}
		}
		
		public System.Data.Linq.Table<wrkWORKLIST> wrkWORKLISTs
		{
			get
			{
				return this.GetTable<wrkWORKLIST>();
			}
		}
		
		
	
		public System.Data.Linq.Table<wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSEs
		{
			get
			{
				return this.GetTable<wrkWORKLIST_ANALYSE>();
			}
		}
		
		public System.Data.Linq.Table<wrkWORKLIST_FLAG> wrkWORKLIST_FLAGs
		{
			get
			{
				return this.GetTable<wrkWORKLIST_FLAG>();
			}
		}
		
		public System.Data.Linq.Table<wrkWORKLIST_RESULT> wrkWORKLIST_RESULTs
		{
			get
			{
				return this.GetTable<wrkWORKLIST_RESULT>();
			}
		}
		
	
	
	public System.Data.Linq.Table<wrkWORKLIST_RESULT_ELEM> wrkWORKLIST_RESULT_ELEMs
		{
			get
			{
				return this.GetTable<wrkWORKLIST_RESULT_ELEM>();
			}
		}
		
		public System.Data.Linq.Table<sysUSER_SETTING> sysUSER_SETTINGs
		{
			get
			{
				return this.GetTable<sysUSER_SETTING>();
			}
		}
		
		public System.Data.Linq.Table<mstSAMPLE_REQUEST> mstSAMPLE_REQUESTs
		{
			get
			{
				return this.GetTable<mstSAMPLE_REQUEST>();
			}
		}
		
		public System.Data.Linq.Table<wrkSAMPLE_REQUEST> wrkSAMPLE_REQUESTs
		{
			get
			{
				return this.GetTable<wrkSAMPLE_REQUEST>();
			}
		}
		
		public System.Data.Linq.Table<refLOCATION_TYPE> refLOCATION_TYPEs
		{
			get
			{
				return this.GetTable<refLOCATION_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<lnkGROUP_DEPARTMENT> lnkGROUP_DEPARTMENTs
		{
			get
			{
				return this.GetTable<lnkGROUP_DEPARTMENT>();
			}
		}
		
		public System.Data.Linq.Table<mstSAMPLE_CRITERIA> mstSAMPLE_CRITERIAs
		{
			get
			{
				return this.GetTable<mstSAMPLE_CRITERIA>();
			}
		}
	}
}
#pragma warning restore 1591
