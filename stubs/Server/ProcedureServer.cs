// Stands in for the program's procedure server: runs each procedure's SQL file (procedures/<Name>.sql) on an SQLite file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Server
{
    public static class ProcedureServer
    {
        /// <summary>The SQLite file (App.config "DatabasePath"). A missing file is made from schema.sql and sample.sql.</summary>
        public static string DatabasePath { get; set; } = "printshop.db";

        /// <summary>
        /// Runs one procedure in one transaction. Tables come in as TEMP tables (ADATA) with a ROW_STATE column; each
        /// statement that returns columns gives one result table, except a result with a column named like an output
        /// parameter: that sets the parameter from its first row, and a non-empty value stops the run and rolls back.
        /// An SQL error rolls back and is thrown.
        /// </summary>
        public static DataSet Run(string name, SqlParameter[] parameters, DataTable[] tables)
        {
            string sql = ReadSql(name);
            if (!File.Exists(DatabasePath)) Create();
            DataSet result = new DataSet();
            using (SqliteConnection con = Open())
            using (SqliteTransaction tx = con.BeginTransaction())
            {
                foreach (DataTable table in tables ?? new DataTable[0])
                    if (table != null) LoadTable(con, table);
                using (SqliteCommand cmd = new SqliteCommand(sql, con, tx))
                {
                    foreach (SqlParameter p in parameters)
                        cmd.Parameters.Add(new SqliteParameter("@" + p.ParameterName, Bind(p)));
                    using (SqliteDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.FieldCount > 0)
                        {
                            DataTable table = Read(reader);
                            SqlParameter output = parameters.FirstOrDefault(p => p.Direction != ParameterDirection.Input && table.Columns.Contains(p.ParameterName));
                            if (output == null)
                                result.Tables.Add(table);
                            else
                            {
                                output.Value = table.Rows.Count > 0 ? table.Rows[0][output.ParameterName] : DBNull.Value;
                                if (Convert.ToString(output.Value) != "") return result;
                            }
                            if (!reader.NextResult()) break;
                        }
                    }
                }
                tx.Commit();
            }
            return result;
        }

        private static SqliteConnection Open()
        {
            SqliteConnection con = new SqliteConnection("Data Source=" + DatabasePath);
            con.Open();
            return con;
        }

        private static void Create()
        {
            try
            {
                using (SqliteConnection con = Open())
                using (SqliteTransaction tx = con.BeginTransaction())
                using (SqliteCommand cmd = new SqliteCommand(ReadSql("schema") + "\n" + ReadSql("sample"), con, tx))
                {
                    cmd.ExecuteNonQuery();
                    tx.Commit();
                }
            }
            catch
            {
                File.Delete(DatabasePath);
                throw;
            }
        }

        private static string ReadSql(string name)
        {
            // Each .sql file is embedded as "Server.<Name>.sql".
            Stream s = typeof(ProcedureServer).Assembly.GetManifestResourceStream("Server." + name + ".sql");
            if (s == null) throw new Exception("프로시저가 없습니다: " + name);
            using (s)
            {
                using (StreamReader r = new StreamReader(s)) return r.ReadToEnd();
            }
        }

        // Int parameters take numbers or their text ("" = NULL); all others bind as text (a char 'Y' as "Y").
        private static object Bind(SqlParameter p)
        {
            object v = p.Value;
            if (v == null || v == DBNull.Value) return DBNull.Value;
            if (p.SqlDbType == SqlDbType.Int) return v is string && ((string)v).Trim() == "" ? (object)DBNull.Value : Convert.ToInt64(v);
            return Convert.ToString(v);
        }

        // The passed table becomes TEMP table <TableName> (ADATA) with ROW_STATE; deleted rows keep their original values.
        private static void LoadTable(SqliteConnection con, DataTable table)
        {
            string name = string.IsNullOrEmpty(table.TableName) ? "ADATA" : table.TableName;
            List<DataColumn> cols = table.Columns.Cast<DataColumn>().ToList();
            using (SqliteCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = "CREATE TEMP TABLE [" + name + "] (" + string.Join(", ", cols.Select(c => "[" + c.ColumnName + "] " + SqlType(c.DataType))) + ", ROW_STATE TEXT)";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "INSERT INTO [" + name + "] VALUES (" + string.Join(", ", Enumerable.Range(0, cols.Count + 1).Select(i => "@p" + i)) + ")";
                foreach (DataRow row in table.Rows)
                {
                    DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                    cmd.Parameters.Clear();
                    for (int i = 0; i < cols.Count; i++) cmd.Parameters.Add(new SqliteParameter("@p" + i, row[cols[i], version]));
                    cmd.Parameters.Add(new SqliteParameter("@p" + cols.Count, row.RowState.ToString()));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static string SqlType(Type t)
        {
            if (t == typeof(string)) return "TEXT";
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)) return "INTEGER";
            if (t == typeof(decimal) || t == typeof(double) || t == typeof(float)) return "NUMERIC";
            return "";
        }

        // Column types follow the values: whole numbers → long, other numbers → decimal, text → string;
        // a column with no values takes its declared type.
        private static DataTable Read(SqliteDataReader reader)
        {
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Add(values);
            }
            DataTable table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Type type = null;
                foreach (object[] values in rows)
                {
                    object v = values[i];
                    if (v == DBNull.Value) continue;
                    Type t = v is string || v is byte[] || v is DateTime ? typeof(string) : v is long || v is int || v is short ? typeof(long) : typeof(decimal);
                    type = type == null || type == t ? t : type == typeof(string) || t == typeof(string) ? typeof(string) : typeof(decimal);
                }
                if (type == null)
                {
                    string declared = (reader.GetDataTypeName(i) ?? "").ToUpperInvariant();
                    type = declared.Contains("INT") ? typeof(long) : declared.Contains("NUM") || declared.Contains("DEC") || declared.Contains("REAL") ? typeof(decimal) : typeof(string);
                }
                string column = reader.GetName(i);
                while (table.Columns.Contains(column)) column += "1";
                table.Columns.Add(column, type);
            }
            foreach (object[] values in rows) table.Rows.Add(values);
            table.AcceptChanges();
            return table;
        }
    }
}
