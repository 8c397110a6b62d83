/*
 * Turns query results into DataTable objects in two separate ways that share no state. The first
 * asks a LINQ to SQL DataContext for the SQL command behind a query, runs it on the context's own
 * connection and lets the table take its columns and rows from the reader. The second works on an
 * in-memory sequence: it builds columns from the public properties of the first element's runtime
 * type, then copies every element's property values into a new row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Reflection;
using System.Data;

namespace DORNETRA.App_Code.ConversionClasses
{
    public class linqConvertor
    {
        public DataTable ToDataTable(System.Data.Linq.DataContext ctx, object query)
        {
            //make sure the parameter is not null
            if (query == null)
            {
                throw new ArgumentNullException("query");
            }
            //get command from linq  
            var cmd = ctx.GetCommand(query as IQueryable);
            var table = new DataTable("sd");
            try
            {
                cmd.Connection.Open();

                // any provider's command: the table takes its columns and rows from the reader
                table.Load(cmd.ExecuteReader());
                
            }
            finally
            {
                // The close sits in finally so the connection is released even when ExecuteReader
                // or Load throws.
                cmd.Connection.Close();
            }

            return table;
        }
        public DataTable ToDataTable<T>(IEnumerable<T> varlist)
        {
            DataTable dtReturn = new DataTable();

            // 列信息在第一行就添加，否则数组都为空了  
            PropertyInfo[] oProps = null;

            // A null sequence gives an empty table with no columns, and so does an empty sequence,
            // because columns are only created on the first record.
            if (varlist == null) return dtReturn;

            foreach (T rec in varlist)
            {
                if (oProps == null)
                {
                    oProps = rec.GetType().GetProperties();
                    foreach (PropertyInfo pi in oProps)
                    {
                        Type colType = pi.PropertyType;

                        // DataColumn cannot take Nullable<T>, so a property of type int? becomes
                        // an int column, and its nulls are stored as DBNull below.
                        if ((colType.IsGenericType) && (colType.GetGenericTypeDefinition() == typeof(Nullable<>)))
                        {
                            colType = colType.GetGenericArguments()[0];
                        }
                        dtReturn.Columns.Add(new DataColumn(pi.Name, colType));
                    }
                }

                DataRow dr = dtReturn.NewRow();

                foreach (PropertyInfo pi in oProps)
                {
                    // DataRow does not accept a C# null, so a null property value is written as
                    // DBNull.Value.
                    dr[pi.Name] = pi.GetValue(rec, null) == null ? DBNull.Value : pi.GetValue
                    (rec, null);
                }
                dtReturn.Rows.Add(dr);

            }
            return dtReturn;
        }
    }
}
