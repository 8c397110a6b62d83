// LINQ to SQL reaches the SQL Server stand-in (stubs/SqlServerCe) through its SQL Server Compact path, whose
// dialect pages (Skip) only single-table queries. The program was written for SQL Server 2005, so each
// context speaks that dialect: its provider's mode is set to Sql2005 when the context is created, before
// the provider builds its type system and translator from the mode.
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Reflection;

	public partial class SystemDataContext { partial void OnCreated() { SqlServerDialect.Use(this); } }
	public partial class WorkFlowDataContext { partial void OnCreated() { SqlServerDialect.Use(this); } }
	public partial class obnoriaIMGDataContext { partial void OnCreated() { SqlServerDialect.Use(this); } }

	internal static class SqlServerDialect
	{
		internal static void Use(DataContext context)
		{
			const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
			object provider = typeof(DataContext).GetField("provider", Private).GetValue(context);
			FieldInfo mode = provider.GetType().GetField("mode", Private);
			mode.SetValue(provider, System.Enum.ToObject(mode.FieldType, 2)); // SqlProvider.ProviderMode.Sql2005
		}
	}
}
