using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PublicLib
{
    /// <summary>
    /// The session's state: the signed-in company and user, the main window and the common codes.
    /// The main window fills it at the start (sign-in is not rebuilt: App.config stands in for it).
    /// </summary>
    public static class ConstClass
    {
        public static Form _MAIN;
        public static string _COMP_CD = "";
        public static string _USR_ID = "";
        public static string _COMP_NM = "";
        public static string _TEMP_PATH = "";
        public static string _TEMP_FILE_HEADER = "";
        /// <summary>Common codes: CATE_CD, GRP_CD, NO_CD, NO_CD_NM.</summary>
        public static DataTable _DATA;
        /// <summary>The signed-in company's and user's information (BIZ_NO, FAX_NO).</summary>
        public static Dictionary<string, object> _USER_INFO = new Dictionary<string, object>();

        public static object _GET_USER_INFO(string key)
        {
            object value;
            return _USER_INFO.TryGetValue(key, out value) ? value : null;
        }
    }
}
