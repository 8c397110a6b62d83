/*
 * LINQ to SQL data context mapped to the OBNORIA_IMG database that exposes its wrk_Image table.
 * Every constructor passes the shared attribute mapping source to DataContext and then calls the
 * OnCreated hook.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace DORNETRA.App_Code.dbml
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="OBNORIA_IMG")]
	public partial class obnoriaIMGDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so all instances share one AttributeMappingSource, which builds the mapping from
		/// the Table and Column attributes on the entity classes.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// A partial method: with no implementing part, the declaration and every call to it are
		/// removed. Each constructor calls it last, after the base context is set up.
		/// </summary>
		partial void OnCreated();
		
    /// <summary>
    /// The default constructor reads the OBNORIA_IMGConnectionString entry from configuration and
    /// fails when that entry is missing.
    /// </summary>
    public obnoriaIMGDataContext() : 
    base(global::System.Configuration.ConfigurationManager.ConnectionStrings["OBNORIA_IMGConnectionString"].ConnectionString, mappingSource)
{
OnCreated();			
}

public obnoriaIMGDataContext(string connection) : 
  base(connection, mappingSource)
{
  OnCreated();			
}

public obnoriaIMGDataContext(System.Data.IDbConnection connection) : 
  base(connection, mappingSource)
{
  OnCreated();			
}

public obnoriaIMGDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
  base(connection, mappingSource)
{
  OnCreated();			
}

public obnoriaIMGDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
  base(connection, mappingSource)
{
  OnCreated();			
}
		
		/// <summary>
		/// GetTable returns the wrk_Image table bound to this context, so queries on it run over
		/// this context's connection.
		/// </summary>
		public System.Data.Linq.Table<wrk_Image> wrk_Images
		{
			get
			{
				return this.GetTable<wrk_Image>();
			}
		}
	}
}
