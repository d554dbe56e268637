// Stand-in for DevExpress XtraReports (not to be had here): a report laid out with System.Drawing, its preview window, printing and PDF export (PDFsharp).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report of sections (each starts on a new page): title, header lines, a table of the report's columns, footer lines.
    /// Units are 1/100 inch on an A4 page.
    /// </summary>
    public class XtraReport
    {
        class Column { public string Field, Caption; public float Width; }
        class Section { public string Title; public string[] Header, Footer; public List<object[]> Rows; }
        class Page { public Section Section; public int Start, Count; public bool Last; }

        const float Margin = 40, TitleH = 50, LineH = 18, HeadH = 22, RowH = 20, NumberH = 24;
        const string FontName = "NanumGothic";

        readonly List<Column> columns = new List<Column>();
        readonly List<Page> pages = new List<Page>();

        /// <summary>
        /// Nothing in this stub reads DataSource; the content comes only from the sections added. A
        /// DevExpress report prints its detail band once for each DataSource row.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>가로 방향 용지 (섹션을 추가하기 전에 정한다)</summary>
        protected bool Landscape;

        float PageW { get { return Landscape ? 1169 : 827; } }
        float PageH { get { return Landscape ? 827 : 1169; } }
        public int PageCount { get { return pages.Count; } }
        internal string Title { get { return pages.Count > 0 ? pages[0].Section.Title : ""; } }

        protected void AddColumn(string field, string caption, float width)
        {
            columns.Add(new Column { Field = field, Caption = caption, Width = width });
        }

        /// <summary>The values of the columns' fields in a row (null where the row has no such field).</summary>
        protected object[] Cells(DataRow row)
        {
            object[] cells = new object[columns.Count];
            for (int i = 0; i < cells.Length; i++)
                if (row.Table.Columns.Contains(columns[i].Field)) cells[i] = row[columns[i].Field];
            return cells;
        }

        protected List<object[]> Cells(DataTable dt)
        {
            List<object[]> rows = new List<object[]>();
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    if (row.RowState != DataRowState.Deleted) rows.Add(Cells(row));
            return rows;
        }

        /// <summary>A field of a row as printed ("" where the row has no such field).</summary>
        protected static string Value(DataRow row, string field)
        {
            return row.Table.Columns.Contains(field) ? Text(row[field]) : "";
        }

        protected static decimal Num(object value)
        {
            decimal d;
            return value != null && decimal.TryParse(Convert.ToString(value), out d) ? d : 0;
        }

        protected static string Sum(DataTable dt, string field)
        {
            decimal sum = 0;
            if (dt != null && dt.Columns.Contains(field))
                foreach (DataRow row in dt.Rows)
                    if (row.RowState != DataRowState.Deleted) sum += Num(row[field]);
            return sum.ToString("#,##0");
        }

        /// <summary>Adds a section and splits its rows into pages; the footer goes under the last row.</summary>
        protected void AddSection(string title, string[] header, List<object[]> rows, params string[] footer)
        {
            Section s = new Section { Title = title, Header = header, Footer = footer, Rows = rows };
            int perPage = Math.Max(1, (int)((PageH - 2 * Margin - TitleH - header.Length * LineH - 8 - HeadH - NumberH) / RowH));
            int perLastPage = Math.Max(0, perPage - (int)Math.Ceiling((footer.Length * LineH + 6) / RowH));
            int start = 0;
            while (true)
            {
                int left = rows.Count - start;
                if (left <= perLastPage)
                {
                    pages.Add(new Page { Section = s, Start = start, Count = left, Last = true });
                    break;
                }
                int n = Math.Min(perPage, left);
                pages.Add(new Page { Section = s, Start = start, Count = n });
                start += n;
            }
        }

        static string Text(object value)
        {
            return IsNumber(value) ? Convert.ToDecimal(value).ToString("#,##0") : Convert.ToString(value);
        }

        static bool IsNumber(object value)
        {
            TypeCode code = Convert.GetTypeCode(value);
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        // 글꼴 크기는 world 단위(1/100 inch)로: 비트맵(확대 변환)과 프린터에서 같은 크기가 된다
        static Font NewFont(float points, FontStyle style)
        {
            return new Font(FontName, points * 100 / 72, style, GraphicsUnit.World);
        }

        /// <summary>Draws one page on a Graphics whose unit is 1/100 inch.</summary>
        internal void DrawPage(Graphics g, int index)
        {
            Page p = pages[index];
            Section s = p.Section;
            float w = PageW - 2 * Margin, y = Margin, x;
            float scale = 0;
            foreach (Column c in columns) scale += c.Width;
            scale = w / Math.Max(1, scale);

            using (Font titleFont = NewFont(18, FontStyle.Bold))
            using (Font font = NewFont(9, FontStyle.Regular))
            using (Font bold = NewFont(8, FontStyle.Bold))
            using (Font cell = NewFont(8, FontStyle.Regular))
            using (Pen pen = new Pen(Color.Black, 0.7f))
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat near = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            using (StringFormat far = new StringFormat(StringFormatFlags.NoWrap) { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            {
                g.DrawString(s.Title, titleFont, Brushes.Black, new RectangleF(Margin, y, w, TitleH), center);
                y += TitleH;
                foreach (string line in s.Header)
                {
                    g.DrawString(line, font, Brushes.Black, new RectangleF(Margin, y, w, LineH), near);
                    y += LineH;
                }
                y += 8;

                x = Margin;
                foreach (Column c in columns)
                {
                    RectangleF r = new RectangleF(x, y, c.Width * scale, HeadH);
                    g.FillRectangle(Brushes.Gainsboro, r);
                    g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                    g.DrawString(c.Caption, bold, Brushes.Black, r, center);
                    x += r.Width;
                }
                y += HeadH;

                for (int i = p.Start; i < p.Start + p.Count; i++)
                {
                    x = Margin;
                    for (int j = 0; j < columns.Count; j++)
                    {
                        RectangleF r = new RectangleF(x, y, columns[j].Width * scale, RowH);
                        object value = s.Rows[i][j];
                        g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                        r.Inflate(-3, 0);
                        g.DrawString(Text(value), cell, Brushes.Black, r, IsNumber(value) ? far : near);
                        x += columns[j].Width * scale;
                    }
                    y += RowH;
                }

                if (p.Last)
                {
                    y += 6;
                    foreach (string line in s.Footer)
                    {
                        g.DrawString(line, font, Brushes.Black, new RectangleF(Margin, y, w, LineH), far);
                        y += LineH;
                    }
                }

                g.DrawString((index + 1) + " / " + pages.Count, cell, Brushes.Black, new RectangleF(Margin, PageH - Margin - NumberH, w, NumberH), center);
            }
        }

        internal Bitmap RenderPage(int index, float dpi)
        {
            Bitmap bmp = new Bitmap((int)(PageW * dpi / 100), (int)(PageH * dpi / 100));
            bmp.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Pixel;
                g.ScaleTransform(dpi / 100, dpi / 100);
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
                DrawPage(g, index);
            }
            return bmp;
        }

        public void ShowPreview()
        {
            new ReportPreviewForm { Report = this }.Show();
        }

        public void ShowPreviewDialog()
        {
            using (ReportPreviewForm form = new ReportPreviewForm { Report = this })
                form.ShowDialog();
        }

        public void Print()
        {
            int next = 0;
            using (PrintDocument doc = new PrintDocument())
            {
                doc.DocumentName = Title;
                doc.DefaultPageSettings.Landscape = Landscape;
                doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    DrawPage(e.Graphics, next++);
                    e.HasMorePages = next < pages.Count;
                };
                try
                {
                    if (!doc.PrinterSettings.IsValid) throw new InvalidPrinterException(doc.PrinterSettings);
                    doc.Print();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("인쇄할 수 없습니다.\n" + ex.Message, "인쇄", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>Writes the pages into a PDF, each as a 200 dpi image.</summary>
        public void ExportToPdf(string path)
        {
            // Because each page is stored as an image, text in this PDF cannot be selected or
            // searched. DevExpress's PDF export writes the text itself.
            using (PdfDocument pdf = new PdfDocument())
            {
                for (int i = 0; i < pages.Count; i++)
                {
                    using (Bitmap bmp = RenderPage(i, 200))
                    using (MemoryStream ms = new MemoryStream())
                    {
                        bmp.Save(ms, ImageFormat.Png);
                        ms.Position = 0;
                        PdfPage page = pdf.AddPage();
                        page.Width = XUnit.FromInch(PageW / 100);
                        page.Height = XUnit.FromInch(PageH / 100);
                        using (XGraphics xg = XGraphics.FromPdfPage(page))
                        using (XImage image = XImage.FromStream(ms))
                            xg.DrawImage(image, 0, 0, page.Width.Point, page.Height.Point);
                    }
                }
                pdf.Save(path);
            }
        }
    }

    /// <summary>The preview window: the report's pages as images, with 인쇄, PDF 저장 and 닫기.</summary>
    public class ReportPreviewForm : Form
    {
        readonly FlowLayoutPanel toolBar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
        readonly FlowLayoutPanel pagePanel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.DimGray };
        XtraReport report;

        public ReportPreviewForm()
        {
            Size = new Size(900, 800);
            StartPosition = FormStartPosition.CenterScreen;
            Font = new Font("NanumGothic", 9);
            Controls.Add(pagePanel);
            Controls.Add(toolBar);
            AddButton("인쇄", delegate { report.Print(); });
            AddButton("PDF 저장", delegate { SavePdf(); });
            AddButton("닫기", delegate { Close(); });
        }

        public XtraReport Report
        {
            get { return report; }
            set
            {
                report = value;
                if (string.IsNullOrEmpty(Text)) Text = report.Title;
                pagePanel.Controls.Clear();
                for (int i = 0; i < report.PageCount; i++)
                {
                    // Pages are drawn once at 100 dpi and shown at that fixed size. The window has
                    // no zoom or page navigation, unlike the DevExpress preview.
                    Bitmap bmp = report.RenderPage(i, 100);
                    pagePanel.Controls.Add(new PictureBox { Image = bmp, Size = bmp.Size, Margin = new Padding(10) });
                    Width = Math.Max(Width, Math.Min(Screen.PrimaryScreen.WorkingArea.Width, bmp.Width + 60));
                }
            }
        }

        protected Button AddButton(string text, EventHandler click)
        {
            Button button = new Button { Text = text, AutoSize = true };
            button.Click += click;
            toolBar.Controls.Add(button);
            return button;
        }

        void SavePdf()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = report.Title + ".pdf" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    report.ExportToPdf(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (Control c in pagePanel.Controls)
                    if (c is PictureBox) ((PictureBox)c).Image.Dispose();
            base.Dispose(disposing);
        }
    }
}
