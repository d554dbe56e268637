global using CommonService2 = ClientLib.CommonService2;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace ELVEVAN
{
    static class Program
    {
        /// <summary>
        /// 시작: 절차 서버의 데이터베이스 위치를 설정에서 정하고 메인 화면을 띄운다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // An unhandled exception of the UI thread is shown in Windows Forms' own dialog, as on Windows; its Abort ends the program.
            Application.ThreadException += (sender, e) =>
            {
                if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit();
            };
            Server.ProcedureServer.DatabasePath = ConfigurationManager.AppSettings["DatabasePath"];
            Application.Run(new MainForm());
        }
    }
}
