/*
 * Starts the session and hosts the list screens. The constructor first copies company, user and
 * path settings from App.config into ConstClass. It then loads the common codes with
 * GetCommonCode, which needs _COMP_CD to be set already. Last, it builds the 화면 menu with one item
 * per Screens row, plus a command toolbar. A menu item opens its screen type through OpenScreen; a
 * toolbar button calls the matching virtual Proc method of whichever CommonMDI screen is active.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ClientLib;
using PublicLib;

namespace ELVEVAN
{
    /// <summary>
    /// MDI 메인 화면: 메뉴로 목록 화면을 열고, 공통 명령을 활성 화면에 넘긴다.
    /// 로그인은 없으므로 회사와 사용자 정보는 App.config에서 읽는다.
    /// </summary>
    public class MainForm : Form
    {
        // 메뉴의 목록 화면 (제목, 화면)
        static readonly object[][] Screens =
        {
            new object[] { "거래처별 매출/수금 집계표", typeof(CustAccountList) },
            new object[] { "작업지시", typeof(OrderManager) },
            new object[] { "작업지시(현장용)", typeof(WorkManager) },
            new object[] { "일별 외상매출금 현황", typeof(CreditDaySalesList) },
            new object[] { "청구서 발행", typeof(BillManager) },
            new object[] { "견적관리", typeof(InitialManager) },
            new object[] { "원가관리", typeof(CostManager) },
        };

        public MenuStrip menuStrip_Main = new MenuStrip();
        public ToolStrip toolStrip_Command = new ToolStrip();

        public MainForm()
        {
            var settings = ConfigurationManager.AppSettings;
            ConstClass._MAIN = this;
            ConstClass._COMP_CD = settings["COMP_CD"];
            ConstClass._USR_ID = settings["USR_ID"];
            ConstClass._COMP_NM = settings["COMP_NM"];
            ConstClass._USER_INFO["BIZ_NO"] = settings["BIZ_NO"];
            ConstClass._USER_INFO["FAX_NO"] = settings["FAX_NO"];
            ConstClass._TEMP_PATH = Path.GetTempPath();
            ConstClass._TEMP_FILE_HEADER = settings["TEMP_FILE_HEADER"];
            // When the call fails the returned ResultData carries no table, so _DATA is null.
            ConstClass._DATA = ClientClass.GetData("GetCommonCode", new CommonService2.SerializedSqlParam[] {
                ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD) }).TableData;

            Text = ConstClass._COMP_NM;
            IsMdiContainer = true;
            // 창 관리자가 없어 최대화되지 않을 때의 크기
            Size = new System.Drawing.Size(1400, 900);
            WindowState = FormWindowState.Maximized;

            var menu = new ToolStripMenuItem("화면");
            foreach (object[] screen in Screens)
            {
                // The type is read per row, so each menu item's delegate opens its own screen
                // type.
                Type type = (Type)screen[1];
                menu.DropDownItems.Add((string)screen[0], null, delegate { OpenScreen(type); });
            }
            menuStrip_Main.Items.Add(menu);

            AddCommand("조회", s => s.searchProc());
            AddCommand("신규", s => s.newProc());
            AddCommand("수정", s => s.updateProc());
            AddCommand("삭제", s => s.deleteProc());
            AddCommand("저장", s => s.saveProc());
            AddCommand("인쇄", s => s.printProc());
            AddCommand("엑셀", s => s.excelProc());

            Controls.Add(toolStrip_Command);
            // The menu is added after the toolbar. Because it is docked first, it takes the top
            // edge, and the toolbar sits below it.
            Controls.Add(menuStrip_Main);
            MainMenuStrip = menuStrip_Main;
        }

        void AddCommand(string text, Action<CommonMDI> proc)
        {
            toolStrip_Command.Items.Add(text, null, delegate
            {
                // With no open screen, or an active child that is not a CommonMDI, the button does
                // nothing.
                if (ActiveMdiChild is CommonMDI screen) proc(screen);
            }).Name = text;
        }

        /// <summary>목록 화면을 열어 활성화한다.</summary>
        public CommonMDI OpenScreen(Type type)
        {
            // The type must derive from CommonMDI and have a public parameterless constructor.
            // Each call makes a new window, so choosing a menu item twice opens two.
            var screen = (CommonMDI)Activator.CreateInstance(type);
            screen.MdiParent = this;
            screen.WindowState = FormWindowState.Maximized;
            screen.Show();
            screen.Activate();
            return screen;
        }
    }
}
