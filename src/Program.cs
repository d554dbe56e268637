global using CommonService2 = ClientLib.CommonService2;
using System;
using System.Windows.Forms;

namespace ELVEVAN
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form { Text = "hi" });
        }
    }
}
