using System.Data;

namespace ClientLib.CommonService2
{
    /// <summary>A procedure's answer: its result tables, or the error; ResultValue is the RESULT_STR output.</summary>
    public class ResultData
    {
        public bool isError { get; set; }
        public string ResultValue { get; set; }
        public DataTable TableData { get; set; }
        public DataSet DataList { get; set; }
    }

    /// <summary>One procedure parameter as the client sends it.</summary>
    public class SerializedSqlParam
    {
        public string ParameterName { get; set; }
        public SqlDbType SqlDbType { get; set; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; }
        public int Size { get; set; }
    }
}
