/*
 * Runs the program's procedures in-process through Server.ProcedureServer. The four public entry
 * points differ only in whether they pass extra tables, and each goes through Call. Call builds
 * SqlParameters from the client-side parameter objects, runs the procedure, and packs the DataSet,
 * its first table and the first non-input parameter's value into one ResultData. No exception
 * leaves Call: a failure comes back as isError, with the message in ResultValue.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ClientLib.CommonService2;

namespace ClientLib
{
    /// <summary>Calls the program's procedures by name. They run in-process in Server.ProcedureServer.</summary>
    public static class ClientClass
    {
        public static SerializedSqlParam CreateSqlParameter(string name, SqlDbType type, object value, ParameterDirection direction = ParameterDirection.Input, int size = 0)
        {
            return new SerializedSqlParam { ParameterName = name, SqlDbType = type, Value = value, Direction = direction, Size = size };
        }

        public static ResultData GetData(string proc, SerializedSqlParam[] param)
        {
            return Call(proc, param, null);
        }

        public static ResultData SetData(string proc, SerializedSqlParam[] param)
        {
            return Call(proc, param, null);
        }

        public static ResultData SetTableData(string proc, ResultData[] tables, SerializedSqlParam[] param)
        {
            return Call(proc, param, tables);
        }

        public static ResultData GetDataByTable(string proc, ResultData[] tables, SerializedSqlParam[] param)
        {
            return Call(proc, param, tables);
        }

        private static ResultData Call(string proc, SerializedSqlParam[] param, ResultData[] tables)
        {
            ResultData result = new ResultData();
            try
            {
                // A null parameter array is treated as empty, and a null value is sent as
                // DBNull.Value; size 0 is passed when the caller gave none.
                SqlParameter[] sp = (param ?? new SerializedSqlParam[0]).Select(p => new SqlParameter(p.ParameterName, p.SqlDbType, p.Size)
                    { Direction = p.Direction, Value = p.Value ?? DBNull.Value }).ToArray();
                result.DataList = Server.ProcedureServer.Run(proc, sp, tables == null ? null : tables.Select(t => t.TableData).ToArray());
                // TableData is null when the procedure returned no tables.
                result.TableData = result.DataList.Tables.Count > 0 ? result.DataList.Tables[0] : null;
                // Only the first parameter that is not Input is read, after Run returns; with
                // none, or with a DBNull value, ResultValue is "".
                SqlParameter output = sp.FirstOrDefault(p => p.Direction != ParameterDirection.Input);
                result.ResultValue = output == null || output.Value == DBNull.Value ? "" : Convert.ToString(output.Value);
            }
            catch (Exception ex)
            {
                result.isError = true;
                result.ResultValue = ex.Message;
            }
            return result;
        }
    }
}
