namespace DORNETRA.App_Code.data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="OBNORIA_LAB")]
	public class CustomersDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public CustomersDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["OBNORIA_LABConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public CustomersDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CustomersDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public CustomersDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public CustomersDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMERs
		{
			get
			{
				return this.GetTable<lnkGROUPS_CUSTOMER>();
			}
		}
		
		public System.Data.Linq.Table<sysUSER> sysUSERs
		{
			get
			{
				return this.GetTable<sysUSER>();
			}
		}
		
		public System.Data.Linq.Table<lnkGROUPS_USER> lnkGROUPS_USERs
		{
			get
			{
				return this.GetTable<lnkGROUPS_USER>();
			}
		}
		
		public System.Data.Linq.Table<mstCOMPANY> mstCOMPANies
		{
			get
			{
				return this.GetTable<mstCOMPANY>();
			}
		}
		
		public System.Data.Linq.Table<mstCUSTOMER> mstCUSTOMERs
		{
			get
			{
				return this.GetTable<mstCUSTOMER>();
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
		
		public System.Data.Linq.Table<refLANGU> refLANGUs
		{
			get
			{
				return this.GetTable<refLANGU>();
			}
		}
		
		public System.Data.Linq.Table<sysGROUP> sysGROUPs
		{
			get
			{
				return this.GetTable<sysGROUP>();
			}
		}
	}
}
#pragma warning restore 1591
