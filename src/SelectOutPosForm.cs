/*
 * A modal dialog that lists one customer's destination locations, lets the user add or remove
 * entries by the text in the location box, and hands the chosen location name back. The
 * constructor wires every handler. searchProc fills the grid through "GetCustLocationSelectPopup",
 * filtered by the customer code and the location text. saveProc and deleteProc send that same text
 * to "SaveCustLocationSelectPopup" and then reload the grid. Choosing a row stores its LOCATION_NM
 * in m_LOCATION_NM and closes with DialogResult.Yes. Cancel closes with DialogResult.Cancel and
 * leaves the field unset.
 */
using ClientLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ELVEVAN
{
	internal class SelectOutPosForm : XtraForm
	{
		private string m_CUST_CD;

		private string m_CUST_NN;

		/// <summary>
		/// Assigned only by the three row-choice handlers, just before the form closes with Yes, so
		/// it is meaningful only for that result.
		/// </summary>
		public string m_LOCATION_NM;

		private PanelControl panelControl1;

		private GridControl gridControl_Main;

		private GridView gridView_Main;

		private PanelControl panelControl29;

		private TextEdit textEdit_LOCATION_NM;

		private SimpleButton simpleButton_Search;

		private SimpleButton simpleButton_Text_Clear;

		private PanelControl panelControl2;

		private SimpleButton simpleButton_Cancel;

		private SimpleButton simpleButton_SELECT;

		private SimpleButton simpleButton_DELETE;

		private SimpleButton simpleButton_SAVE;

		private PanelControl panelControl3;

		private GridColumn gridColumn1;

		private GridColumn gridColumn2;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

		private PanelControl panelControl4;

		public TextEdit textEdit_CUST_CD;

		private SimpleButton simpleButton_Cust_Search;

		public TextEdit textEdit_CUST_NM;

		private SimpleButton simpleButton_RELOAD;

		private IContainer components = null;

		/// <summary>
		/// The arguments are kept in fields and also shown in read-only boxes, but every server
		/// call reads the customer code from textEdit_CUST_CD.Text, not from m_CUST_CD.
		/// </summary>
		public SelectOutPosForm(string cust_cd, string cust_nm)
		{
			InitializeComponent();
			this.m_CUST_CD = cust_cd;
			this.m_CUST_NN = cust_nm;
			this.textEdit_CUST_CD.Text = cust_cd;
			this.textEdit_CUST_NM.Text = cust_nm;
			// The first load waits for Shown, so the query runs once the dialog is already on
			// screen.
			base.Shown += delegate(object sender, EventArgs e)
			{
				this.searchProc();
			};
			this.textEdit_LOCATION_NM.KeyPress += delegate(object sender, KeyPressEventArgs e)
			{
				if (e.KeyChar == '\r')
				{
					this.searchProc();
				}
			};
			this.simpleButton_Text_Clear.Click += delegate(object sender, EventArgs e)
			{
				this.textEdit_LOCATION_NM.Text = "";
			};
			this.simpleButton_Search.Click += delegate(object sender, EventArgs e)
			{
				this.searchProc();
			};
			this.simpleButton_SAVE.Click += delegate(object sender, EventArgs e)
			{
				// An empty location box (as judged by isNull) makes Save do nothing, so no blank
				// name is inserted.
				if (!PublicLib.UtilClass.isNull(this.textEdit_LOCATION_NM.Text))
				{
					this.saveProc();
				}
			};
			this.simpleButton_RELOAD.Click += delegate(object sender, EventArgs e)
			{
				this.textEdit_LOCATION_NM.Text = "";
				this.searchProc();
			};
			this.simpleButton_DELETE.Click += delegate(object sender, EventArgs e)
			{
				// Delete has no emptiness check; it sends whatever text the location box holds,
				// which FocusedRowChanged normally fills from the focused row.
				if (XtraMessageBox.Show("삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					this.deleteProc();
				}
			};
			// Copying the focused row's name into the location box gives Delete its target. A
			// later Search therefore also filters on that name unless the box is cleared.
			this.gridView_Main.FocusedRowChanged += delegate(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
			{
				DataRow focusedDataRow = this.gridView_Main.GetFocusedDataRow();
				if (focusedDataRow != null)
				{
					this.textEdit_LOCATION_NM.Text = PublicLib.UtilClass.toStr(focusedDataRow["LOCATION_NM"], "");
				}
			};
			// Enter on the grid, double-click and the Select button share one path: take the
			// focused row's LOCATION_NM, set Yes and close. With no focused row, nothing happens.
			this.gridView_Main.KeyPress += delegate(object sender, KeyPressEventArgs e)
			{
				if (e.KeyChar == '\r')
				{
					DataRow focusedDataRow = this.gridView_Main.GetFocusedDataRow();
					if (focusedDataRow != null)
					{
						this.m_LOCATION_NM = PublicLib.UtilClass.toStr(focusedDataRow["LOCATION_NM"], "");
						base.DialogResult = DialogResult.Yes;
						base.Close();
					}
				}
			};
			this.gridView_Main.DoubleClick += delegate(object sender, EventArgs e)
			{
				DataRow focusedDataRow = this.gridView_Main.GetFocusedDataRow();
				if (focusedDataRow != null)
				{
					this.m_LOCATION_NM = PublicLib.UtilClass.toStr(focusedDataRow["LOCATION_NM"], "");
					base.DialogResult = DialogResult.Yes;
					base.Close();
				}
			};
			this.simpleButton_SELECT.Click += delegate(object sender, EventArgs e)
			{
				DataRow focusedDataRow = this.gridView_Main.GetFocusedDataRow();
				if (focusedDataRow != null)
				{
					this.m_LOCATION_NM = PublicLib.UtilClass.toStr(focusedDataRow["LOCATION_NM"], "");
					base.DialogResult = DialogResult.Yes;
					base.Close();
				}
			};
			this.simpleButton_Cancel.Click += delegate(object sender, EventArgs e)
			{
				base.DialogResult = DialogResult.Cancel;
				base.Close();
			};
		}

		/// <summary>
		/// The data source is cleared first, so a failed query leaves an empty grid rather than
		/// stale rows. A server-side failure arrives as isError with its message in ResultValue;
		/// rethrowing sends it to the same catch that restores the cursor and shows the message.
		/// </summary>
		public void searchProc()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				this.gridControl_Main.DataSource = null;
				CommonService2.SerializedSqlParam[] parameters = new CommonService2.SerializedSqlParam[]
				{
					ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, this.textEdit_CUST_CD.Text, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("LOCATION_NM", SqlDbType.NVarChar, this.textEdit_LOCATION_NM.Text, ParameterDirection.Input, 0)
				};
				CommonService2.ResultData data = ClientClass.GetData("GetCustLocationSelectPopup", parameters);
				if (data.isError)
				{
					throw new Exception(data.ResultValue);
				}
				this.gridControl_Main.DataSource = data.TableData;
				// Grid focus lets an immediate Enter pick the focused row.
				this.gridView_Main.Focus();
				this.Cursor = Cursors.Arrow;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Arrow;
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Inserts with MODE "I" and the current user as REG_ID. The reload afterwards reuses the
		/// location text, so the list is filtered by the name just saved.
		/// </summary>
		private void saveProc()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				this.gridControl_Main.DataSource = null;
				CommonService2.SerializedSqlParam[] parameters = new CommonService2.SerializedSqlParam[]
				{
					ClientClass.CreateSqlParameter("MODE", SqlDbType.NVarChar, "I", ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, this.textEdit_CUST_CD.Text, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("LOCATION_NM", SqlDbType.NVarChar, this.textEdit_LOCATION_NM.Text, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("REG_ID", SqlDbType.NVarChar, PublicLib.ConstClass._USR_ID, ParameterDirection.Input, 0)
				};
				CommonService2.ResultData data = ClientClass.SetData("SaveCustLocationSelectPopup", parameters);
				if (data.isError)
				{
					throw new Exception(data.ResultValue);
				}
				this.searchProc();
				this.Cursor = Cursors.Arrow;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Arrow;
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Same procedure and parameters as saveProc, differing only in MODE "D". The grid is
		/// reloaded afterwards on the same location text.
		/// </summary>
		private void deleteProc()
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				this.gridControl_Main.DataSource = null;
				CommonService2.SerializedSqlParam[] parameters = new CommonService2.SerializedSqlParam[]
				{
					ClientClass.CreateSqlParameter("MODE", SqlDbType.NVarChar, "D", ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, this.textEdit_CUST_CD.Text, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("LOCATION_NM", SqlDbType.NVarChar, this.textEdit_LOCATION_NM.Text, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("REG_ID", SqlDbType.NVarChar, PublicLib.ConstClass._USR_ID, ParameterDirection.Input, 0)
				};
				CommonService2.ResultData data = ClientClass.SetData("SaveCustLocationSelectPopup", parameters);
				if (data.isError)
				{
					throw new Exception(data.ResultValue);
				}
				this.searchProc();
				this.Cursor = Cursors.Arrow;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Arrow;
				XtraMessageBox.Show(ex.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout: a read-only customer bar docked at the top, the grid filling the middle, and two
		/// bottom panels holding the location search bar and the Save/Delete/Select/Cancel row. The
		/// grid is not editable, and its two columns bind SEQ and LOCATION_NM, the field every
		/// handler reads.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectOutPosForm));
			this.panelControl1 = new PanelControl();
			this.simpleButton_Search = new SimpleButton();
			this.panelControl29 = new PanelControl();
			this.textEdit_LOCATION_NM = new TextEdit();
			this.simpleButton_Text_Clear = new SimpleButton();
			this.gridControl_Main = new GridControl();
			this.gridView_Main = new GridView();
			this.gridColumn1 = new GridColumn();
			this.gridColumn2 = new GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.panelControl2 = new PanelControl();
			this.simpleButton_Cancel = new SimpleButton();
			this.simpleButton_SELECT = new SimpleButton();
			this.simpleButton_DELETE = new SimpleButton();
			this.simpleButton_SAVE = new SimpleButton();
			this.panelControl3 = new PanelControl();
			this.panelControl4 = new PanelControl();
			this.textEdit_CUST_CD = new TextEdit();
			this.simpleButton_RELOAD = new SimpleButton();
			this.simpleButton_Cust_Search = new SimpleButton();
			this.textEdit_CUST_NM = new TextEdit();
			((ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			((ISupportInitialize)this.panelControl29).BeginInit();
			this.panelControl29.SuspendLayout();
			((ISupportInitialize)this.textEdit_LOCATION_NM.Properties).BeginInit();
			((ISupportInitialize)this.gridControl_Main).BeginInit();
			((ISupportInitialize)this.gridView_Main).BeginInit();
			((ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
			((ISupportInitialize)this.panelControl2).BeginInit();
			this.panelControl2.SuspendLayout();
			((ISupportInitialize)this.panelControl3).BeginInit();
			this.panelControl3.SuspendLayout();
			((ISupportInitialize)this.panelControl4).BeginInit();
			this.panelControl4.SuspendLayout();
			((ISupportInitialize)this.textEdit_CUST_CD.Properties).BeginInit();
			((ISupportInitialize)this.textEdit_CUST_NM.Properties).BeginInit();
			base.SuspendLayout();
			this.panelControl1.Controls.Add(this.simpleButton_Search);
			this.panelControl1.Controls.Add(this.panelControl29);
			this.panelControl1.Dock = DockStyle.Bottom;
			this.panelControl1.Location = new Point(0, 410);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new Size(445, 40);
			this.panelControl1.TabIndex = 0;
			this.simpleButton_Search.Image = (Image)resources.GetObject("simpleButton_Search.Image");
			this.simpleButton_Search.Location = new Point(364, 8);
			this.simpleButton_Search.Name = "simpleButton_Search";
			this.simpleButton_Search.Size = new Size(75, 26);
			this.simpleButton_Search.TabIndex = 5;
			this.simpleButton_Search.Text = "조회";
			this.panelControl29.Controls.Add(this.textEdit_LOCATION_NM);
			this.panelControl29.Controls.Add(this.simpleButton_Text_Clear);
			this.panelControl29.Location = new Point(5, 7);
			this.panelControl29.Name = "panelControl29";
			this.panelControl29.Size = new Size(353, 27);
			this.panelControl29.TabIndex = 3;
			this.textEdit_LOCATION_NM.Dock = DockStyle.Fill;
			this.textEdit_LOCATION_NM.EnterMoveNextControl = true;
			this.textEdit_LOCATION_NM.Location = new Point(2, 2);
			this.textEdit_LOCATION_NM.Name = "textEdit_LOCATION_NM";
			this.textEdit_LOCATION_NM.Properties.AutoHeight = false;
			this.textEdit_LOCATION_NM.Properties.UseReadOnlyAppearance = false;
			this.textEdit_LOCATION_NM.Size = new Size(319, 23);
			this.textEdit_LOCATION_NM.TabIndex = 1;
			this.simpleButton_Text_Clear.Dock = DockStyle.Right;
			this.simpleButton_Text_Clear.Image = (Image)resources.GetObject("simpleButton_Text_Clear.Image");
			this.simpleButton_Text_Clear.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton_Text_Clear.Location = new Point(321, 2);
			this.simpleButton_Text_Clear.Name = "simpleButton_Text_Clear";
			this.simpleButton_Text_Clear.Size = new Size(30, 23);
			this.simpleButton_Text_Clear.TabIndex = 6;
			this.gridControl_Main.Dock = DockStyle.Fill;
			this.gridControl_Main.Location = new Point(0, 42);
			this.gridControl_Main.MainView = this.gridView_Main;
			this.gridControl_Main.Name = "gridControl_Main";
			this.gridControl_Main.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemCheckEdit1
			});
			this.gridControl_Main.Size = new Size(445, 368);
			this.gridControl_Main.TabIndex = 1;
			this.gridControl_Main.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView_Main
			});
			this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Main.Appearance.Row.Options.UseFont = true;
			this.gridView_Main.ColumnPanelRowHeight = 23;
			this.gridView_Main.Columns.AddRange(new GridColumn[]
			{
				this.gridColumn1,
				this.gridColumn2
			});
			this.gridView_Main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.gridView_Main.FooterPanelHeight = 23;
			this.gridView_Main.GridControl = this.gridControl_Main;
			this.gridView_Main.Name = "gridView_Main";
			this.gridView_Main.OptionsBehavior.Editable = false;
			this.gridView_Main.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView_Main.OptionsView.ShowGroupPanel = false;
			this.gridView_Main.RowHeight = 23;
			this.gridColumn1.Caption = "순번";
			this.gridColumn1.FieldName = "SEQ";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 51;
			this.gridColumn2.Caption = "도착지";
			this.gridColumn2.FieldName = "LOCATION_NM";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 376;
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.repositoryItemCheckEdit1.ValueChecked = "Y";
			this.repositoryItemCheckEdit1.ValueUnchecked = "N";
			this.panelControl2.Controls.Add(this.simpleButton_Cancel);
			this.panelControl2.Controls.Add(this.simpleButton_SELECT);
			this.panelControl2.Controls.Add(this.simpleButton_DELETE);
			this.panelControl2.Controls.Add(this.simpleButton_SAVE);
			this.panelControl2.Dock = DockStyle.Bottom;
			this.panelControl2.Location = new Point(0, 450);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new Size(445, 42);
			this.panelControl2.TabIndex = 2;
			this.simpleButton_Cancel.DialogResult = DialogResult.Cancel;
			this.simpleButton_Cancel.Dock = DockStyle.Left;
			this.simpleButton_Cancel.Image = (Image)resources.GetObject("simpleButton_Cancel.Image");
			this.simpleButton_Cancel.Location = new Point(332, 2);
			this.simpleButton_Cancel.Name = "simpleButton_Cancel";
			this.simpleButton_Cancel.Size = new Size(110, 38);
			this.simpleButton_Cancel.TabIndex = 8;
			this.simpleButton_Cancel.Text = "취소";
			this.simpleButton_SELECT.Dock = DockStyle.Left;
			this.simpleButton_SELECT.Image = (Image)resources.GetObject("simpleButton_SELECT.Image");
			this.simpleButton_SELECT.Location = new Point(222, 2);
			this.simpleButton_SELECT.Name = "simpleButton_SELECT";
			this.simpleButton_SELECT.Size = new Size(110, 38);
			this.simpleButton_SELECT.TabIndex = 7;
			this.simpleButton_SELECT.Text = "선택";
			this.simpleButton_DELETE.Dock = DockStyle.Left;
			this.simpleButton_DELETE.Image = (Image)resources.GetObject("simpleButton_DELETE.Image");
			this.simpleButton_DELETE.Location = new Point(112, 2);
			this.simpleButton_DELETE.Name = "simpleButton_DELETE";
			this.simpleButton_DELETE.Size = new Size(110, 38);
			this.simpleButton_DELETE.TabIndex = 7;
			this.simpleButton_DELETE.Text = "삭제";
			this.simpleButton_SAVE.Dock = DockStyle.Left;
			this.simpleButton_SAVE.Image = (Image)resources.GetObject("simpleButton_SAVE.Image");
			this.simpleButton_SAVE.Location = new Point(2, 2);
			this.simpleButton_SAVE.Name = "simpleButton_SAVE";
			this.simpleButton_SAVE.Size = new Size(110, 38);
			this.simpleButton_SAVE.TabIndex = 7;
			this.simpleButton_SAVE.Text = "저장";
			this.panelControl3.Controls.Add(this.panelControl4);
			this.panelControl3.Dock = DockStyle.Top;
			this.panelControl3.Location = new Point(0, 0);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new Size(445, 42);
			this.panelControl3.TabIndex = 9;
			this.panelControl4.Controls.Add(this.textEdit_CUST_CD);
			this.panelControl4.Controls.Add(this.simpleButton_RELOAD);
			this.panelControl4.Controls.Add(this.simpleButton_Cust_Search);
			this.panelControl4.Controls.Add(this.textEdit_CUST_NM);
			this.panelControl4.Location = new Point(10, 7);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new Size(430, 27);
			this.panelControl4.TabIndex = 3;
			this.textEdit_CUST_CD.Dock = DockStyle.Fill;
			this.textEdit_CUST_CD.EnterMoveNextControl = true;
			this.textEdit_CUST_CD.Location = new Point(274, 2);
			this.textEdit_CUST_CD.Name = "textEdit_CUST_CD";
			this.textEdit_CUST_CD.Properties.AllowFocused = false;
			this.textEdit_CUST_CD.Properties.AutoHeight = false;
			this.textEdit_CUST_CD.Properties.ReadOnly = true;
			this.textEdit_CUST_CD.Size = new Size(79, 23);
			this.textEdit_CUST_CD.TabIndex = 10;
			this.simpleButton_RELOAD.Dock = DockStyle.Right;
			this.simpleButton_RELOAD.Location = new Point(353, 2);
			this.simpleButton_RELOAD.Name = "simpleButton_RELOAD";
			this.simpleButton_RELOAD.Size = new Size(75, 23);
			this.simpleButton_RELOAD.TabIndex = 12;
			this.simpleButton_RELOAD.Text = "다시읽기";
			this.simpleButton_Cust_Search.AllowFocus = false;
			this.simpleButton_Cust_Search.Dock = DockStyle.Left;
			this.simpleButton_Cust_Search.Image = (Image)resources.GetObject("simpleButton_Cust_Search.Image");
			this.simpleButton_Cust_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButton_Cust_Search.Location = new Point(244, 2);
			this.simpleButton_Cust_Search.Name = "simpleButton_Cust_Search";
			this.simpleButton_Cust_Search.Size = new Size(30, 23);
			this.simpleButton_Cust_Search.TabIndex = 9;
			this.simpleButton_Cust_Search.TabStop = false;
			this.textEdit_CUST_NM.Dock = DockStyle.Left;
			this.textEdit_CUST_NM.EnterMoveNextControl = true;
			this.textEdit_CUST_NM.Location = new Point(2, 2);
			this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
			this.textEdit_CUST_NM.Properties.AllowFocused = false;
			this.textEdit_CUST_NM.Properties.AutoHeight = false;
			this.textEdit_CUST_NM.Properties.ReadOnly = true;
			this.textEdit_CUST_NM.Size = new Size(242, 23);
			this.textEdit_CUST_NM.TabIndex = 3;
			base.Appearance.Options.UseFont = true;
			base.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(445, 492);
			base.Controls.Add(this.gridControl_Main);
			base.Controls.Add(this.panelControl1);
			base.Controls.Add(this.panelControl3);
			base.Controls.Add(this.panelControl2);
			this.Font = new Font("굴림체", 9f);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SelectOutPosForm";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "도착지 조회";
			((ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			((ISupportInitialize)this.panelControl29).EndInit();
			this.panelControl29.ResumeLayout(false);
			((ISupportInitialize)this.textEdit_LOCATION_NM.Properties).EndInit();
			((ISupportInitialize)this.gridControl_Main).EndInit();
			((ISupportInitialize)this.gridView_Main).EndInit();
			((ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
			((ISupportInitialize)this.panelControl2).EndInit();
			this.panelControl2.ResumeLayout(false);
			((ISupportInitialize)this.panelControl3).EndInit();
			this.panelControl3.ResumeLayout(false);
			((ISupportInitialize)this.panelControl4).EndInit();
			this.panelControl4.ResumeLayout(false);
			((ISupportInitialize)this.textEdit_CUST_CD.Properties).EndInit();
			((ISupportInitialize)this.textEdit_CUST_NM.Properties).EndInit();
			base.ResumeLayout(false);
		}
	}
}
