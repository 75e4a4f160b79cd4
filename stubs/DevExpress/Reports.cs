// Stand-in for the UI suite's report engine, written from this module's calls: bands of bound labels drawn onto A4 pages shown in a preview window.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public enum SummaryFunc { None, Sum, Count }

    public class XRLabel : Component
    {
        public string Text { get; set; } = "";
        public object DataSource { get; set; }  // optional: takes the current item of this source instead of the band's row
        public string DataMember { get; set; }  // the bound field
        public string FormatString { get; set; }  // e.g. "{0:dd/MM/yyyy}"
        public SummaryFunc Summary { get; set; }  // over the rows of the band's data source
        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100f, 18f);
        public Font Font { get; set; } = new Font("Arial", 9f);
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;

        internal string GetText(object row, IList rows)
        {
            if (Summary == SummaryFunc.Count) return string.Format(FormatString ?? "{0}", rows.Count);
            if (Summary == SummaryFunc.Sum) return string.Format(FormatString ?? "{0}", rows.Cast<object>().Sum(r => Convert.ToDouble(XtraReport.Value(r, DataMember) ?? 0)));
            if (DataMember == null) return Text;
            object v = XtraReport.Value(DataSource is BindingSource bs ? bs.Current : row, DataMember);
            return v is bool b ? (b ? "Yes" : "No") : string.Format(FormatString ?? "{0}", v);
        }
    }

    public abstract class Band : Component
    {
        public float HeightF { get; set; } = 20f;
        public List<XRLabel> Controls { get; } = new List<XRLabel>();
    }

    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class DetailBand : Band { }
    public class ReportFooterBand : Band { }

    /// <summary>Prints its own bands over its own DataSource after the report's detail rows.</summary>
    public class DetailReportBand : Band
    {
        public object DataSource { get; set; }
        public List<Band> Bands { get; } = new List<Band>();
    }

    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public bool Landscape { get; set; }
        public List<Band> Bands { get; } = new List<Band>();

        internal static object Value(object row, string field)
        {
            return row == null ? null : TypeDescriptor.GetProperties(row).Find(field, false)?.GetValue(row);
        }

        static IList Rows(object source)
        {
            return source is BindingSource bs ? bs.List : source as IList ?? (source == null ? new object[0] : new[] { source });
        }

        // Each printed band with its row and the rows its summaries run over, in print order.
        internal static void Flow(List<Band> bands, object source, List<Tuple<Band, object, IList>> items)
        {
            IList rows = Rows(source);
            object first = rows.Count > 0 ? rows[0] : null;
            foreach (Band b in bands.OfType<ReportHeaderBand>()) items.Add(Tuple.Create(b, first, rows));
            foreach (object row in rows)
                foreach (Band b in bands.OfType<DetailBand>()) items.Add(Tuple.Create(b, row, rows));
            foreach (DetailReportBand d in bands.OfType<DetailReportBand>()) Flow(d.Bands, d.DataSource, items);
            foreach (Band b in bands.OfType<ReportFooterBand>()) items.Add(Tuple.Create(b, first, rows));
        }
    }

    public class ReportPrintTool
    {
        XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        /// <summary>Draws the report's bands with their data onto A4 pages (100 dpi, units of 1/100 inch) and shows them.</summary>
        public void ShowPreview()
        {
            const int margin = 80;
            var items = new List<Tuple<Band, object, IList>>();
            XtraReport.Flow(report.Bands, report.DataSource, items);
            // Pages are always A4 with a fixed margin of 80 on every side, turned only by
            // Landscape, whereas the suite's reports carry their own paper kind and margins.
            Size size = report.Landscape ? new Size(1169, 827) : new Size(827, 1169);
            Form form = new Form { Text = "Preview", Width = size.Width + 60, Height = 800, AutoScroll = true, BackColor = Color.Gray, StartPosition = FormStartPosition.CenterScreen };
            int next = 0;
            do
            {
                Bitmap page = new Bitmap(size.Width, size.Height);
                page.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    float y = margin;
                    int start = next;
                    // the report header comes before the first page header
                    while (next < items.Count && items[next].Item1 is ReportHeaderBand && report.Bands.Contains(items[next].Item1))
                    {
                        var it = items[next++];
                        y = Draw(g, it.Item1, it.Item2, it.Item3, y);
                    }
                    foreach (Band b in report.Bands.OfType<PageHeaderBand>()) y = Draw(g, b, null, null, y);
                    while (next < items.Count && (next == start || y + items[next].Item1.HeightF <= size.Height - margin))
                    {
                        var it = items[next++];
                        y = Draw(g, it.Item1, it.Item2, it.Item3, y);
                    }
                }
                form.Controls.Add(new PictureBox { Image = page, Size = size, Location = new Point(10, 10 + form.Controls.Count * (size.Height + 10)) });
            } while (next < items.Count);
            // ShowDialog makes this call block until the preview window is closed, unlike the
            // suite, where ShowPreview opens the preview without waiting and ShowPreviewDialog is
            // the modal one.
            using (form)
                form.ShowDialog();

            float Draw(Graphics g, Band b, object row, IList rows, float y)
            {
                foreach (XRLabel l in b.Controls)
                    using (StringFormat f = new StringFormat { Alignment = l.TextAlignment, Trimming = StringTrimming.EllipsisCharacter })
                        g.DrawString(l.GetText(row, rows), l.Font, Brushes.Black, new RectangleF(margin + l.LocationF.X, y + l.LocationF.Y, l.SizeF.Width, l.SizeF.Height), f);
                return y + b.HeightF;
            }
        }
    }
}
