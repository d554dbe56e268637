using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace ELVEVAN
{
    /// <summary>
    /// 공통 품목조회(상품검색) 폼 클래스.
    ///
    /// [역할]
    ///   - 품목(상품) 코드 검색 팝업 폼
    ///   - DevExpress XtraForm 기반
    ///   - Lookup(코드 조회) 방식으로 사용되며 사용자가 선택한 품목 정보를 반환한다.
    ///
    /// [UI 구성]
    ///   - 상단 패널: 검색어 입력(textEdit_Search) + 조회 버튼(simpleButton_Search)
    ///   - 우측 패널: 라디오그룹 2개 + 선택 / 취소 버튼
    ///       · radioGroup_ROUT_CD  : 공정(지종) 필터
    ///           - "전체지종"(공백), "01"=코팅, "05"=톰슨+오시, "02"=UV코팅, "03"=씰크,
    ///             "04"=박, "06"=접착, "07"=제본, "08"=배달비, "09"=기타
    ///       · radioGroup_ORDER_BY : 정렬 기준
    ///           - "0" = 코드순, "1" = 품명순
    ///   - gridControl_Main + gridView_Main: 조회 결과 그리드
    ///       · 상품명(ITEM_NM), 코드(ITEM_CD), 구분(ITEM_KIND_NM)
    ///
    /// [주요 API]
    ///   - searchProc() : radioGroup 값 + 검색어를 수집하여 "GetItemSelectPopup" 조회
    ///                    호출 -> gridControl_Main.DataSource 설정
    ///
    /// [반환값 설정]
    ///   선택 버튼 / 그리드 더블클릭 / Enter키 입력 시:
    ///     - m_ROUT_CD (공정코드)
    ///     - m_ITEM_CD (상품코드)
    ///     - m_ITEM_NM (품명)
    ///     - DialogResult = DialogResult.Yes (호출 측에서 Yes 확인 후 값 참조)
    /// </summary>
    internal partial class SelectItemForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>선택된 공정코드 (ROUT_CD)</summary>
        public string m_ROUT_CD;

        /// <summary>선택된 상품코드 (ITEM_CD)</summary>
        public string m_ITEM_CD;

        /// <summary>선택된 품명 (ITEM_NM)</summary>
        public string m_ITEM_NM;

        /// <summary>
        /// 생성자. 초기 검색어(item_nm)를 검색창에 넣고
        /// 폼 표시(Shown) 이벤트에서 자동 검색을 실행한다.
        /// </summary>
        /// <param name="item_nm">초기 검색어 문자열</param>
        public SelectItemForm(string item_nm)
        {
            InitializeComponent();
            this.textEdit_Search.Text = item_nm;

            // The search runs on Shown rather than in the constructor because searchProc ends by
            // focusing the grid, which needs a visible form.
            this.Shown += (sender, e) =>
            {
                this.searchProc();
            };
            // EnterMoveNextControl is also on, so Enter moves focus as well. searchProc then puts
            // focus on the grid.
            this.textEdit_Search.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == (char)13)
                    this.searchProc();
            };
            this.simpleButton_Text_Clear.Click += (sender, e) =>
            {
                this.textEdit_Search.Text = "";
            };
            this.simpleButton_Search.Click += (sender, e) =>
            {
                this.searchProc();
            };
            // The designer sets the initial radio values before these handlers are attached, so
            // building the form does not start a query. A search runs on each change after that.
            this.radioGroup_ROUT_CD.EditValueChanged += (sender, e) =>
            {
                this.searchProc();
            };
            this.radioGroup_ORDER_BY.EditValueChanged += (sender, e) =>
            {
                this.searchProc();
            };
            // Enter on the grid accepts the focused row, the same as a double-click. Nothing
            // happens when no row is focused, for example with an empty result.
            this.gridView_Main.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == (char)13)
                {
                    DataRow dr = this.gridView_Main.GetFocusedDataRow();
                    if (dr != null)
                    {
                        // The three return fields are always set together from the same row. The
                        // caller reads them only after checking for DialogResult.Yes.
                        this.m_ROUT_CD = PublicLib.UtilClass.toStr(dr["ROUT_CD"], "");
                        this.m_ITEM_CD = PublicLib.UtilClass.toStr(dr["ITEM_CD"], "");
                        this.m_ITEM_NM = PublicLib.UtilClass.toStr(dr["ITEM_NM"], "");

                        this.DialogResult = DialogResult.Yes;
                        this.Close();
                    }
                }
            };
            this.gridView_Main.DoubleClick += (sender, e) =>
            {
                DataRow dr = this.gridView_Main.GetFocusedDataRow();
                if (dr != null)
                {
                    this.m_ROUT_CD = PublicLib.UtilClass.toStr(dr["ROUT_CD"], "");
                    this.m_ITEM_CD = PublicLib.UtilClass.toStr(dr["ITEM_CD"], "");
                    this.m_ITEM_NM = PublicLib.UtilClass.toStr(dr["ITEM_NM"], "");

                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            };
            // The designer gives this button DialogResult.Yes; it is cleared here so the form
            // closes with Yes only when a row is focused, as with a double-click.
            this.simpleButton_OK.DialogResult = DialogResult.None;
            this.simpleButton_OK.Click += (sender, e) =>
            {
                DataRow dr = this.gridView_Main.GetFocusedDataRow();
                if (dr != null)
                {
                    this.m_ROUT_CD = PublicLib.UtilClass.toStr(dr["ROUT_CD"], "");
                    this.m_ITEM_CD = PublicLib.UtilClass.toStr(dr["ITEM_CD"], "");
                    this.m_ITEM_NM = PublicLib.UtilClass.toStr(dr["ITEM_NM"], "");

                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            };
            // The designer also marks this as the form's CancelButton, so Esc ends here as well.
            this.simpleButton_Cancel.Click += (sender, e) =>
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            };
        }

        /// <summary>
        /// 라디오그룹(공정코드/정렬기준) + 검색어를 수집하여 품목을 조회하는 메서드.
        /// "GetItemSelectPopup" 조회 후 gridControl_Main.DataSource 설정.
        /// </summary>
        public void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The grid is cleared first so a failed query leaves it empty instead of showing
                // the previous result.
                this.gridControl_Main.DataSource = null;

                // ORDER_BY is sent as Int although the radio values are the strings "0" and "1",
                // so new sort options must keep numeric values.
                ClientLib.CommonService2.SerializedSqlParam[] param = {
                ClientLib.ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD),
                ClientLib.ClientClass.CreateSqlParameter("ROUT_CD", SqlDbType.NVarChar, this.radioGroup_ROUT_CD.EditValue),
                ClientLib.ClientClass.CreateSqlParameter("ORDER_BY", SqlDbType.Int , this.radioGroup_ORDER_BY.EditValue),
                ClientLib.ClientClass.CreateSqlParameter("SEARCH", SqlDbType.NVarChar, this.textEdit_Search.Text)
            };

                ClientLib.CommonService2.ResultData rData = ClientLib.ClientClass.GetData("GetItemSelectPopup", param);
                if (rData.isError)
                {
                    throw new Exception(rData.ResultValue);
                }

                this.gridControl_Main.DataSource = rData.TableData;
                this.gridView_Main.Focus();

                // The cursor is reset on both the success and the error path, since a thrown error
                // skips this line.
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception err)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(err.Message);
            }
        }
    }
}
