// Stand-in for Microsoft.Reporting.WinForms (assembly Microsoft.ReportViewer.WinForms), the report
// viewer and renderer that no package registry here serves. It keeps the members the program uses:
// it does not read the report definition; each page lists the report's name and the rows of its
// data sources as text, rendered to EMF pages and shown or printed as they are.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// ProcessingMode and PageCountMode are only stored in this stub and change nothing it does,
    /// while the real viewer processes the report locally or on a report server according to
    /// ProcessingMode and counts pages according to PageCountMode.
    /// </summary>
    public enum ProcessingMode { Local, Remote }

    public enum PageCountMode { Estimate, Actual }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class Warning
    {
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportPageSettings
    {
        public PaperSize PaperSize { get; internal set; }
        public Margins Margins { get; internal set; }
    }

    public sealed class LocalReport
    {
        private const int LINE_HEIGHT = 20; // hundredths of an inch

        public bool EnableExternalImages { get; set; }
        public string ReportEmbeddedResource { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>
        /// Letter paper with one-inch margins, in hundredths of an inch.
        /// </summary>
        public ReportPageSettings GetDefaultPageSettings()
        {
            // Always Letter with one-inch margins, whatever the report; the real LocalReport takes
            // its default page settings from the report definition.
            return new ReportPageSettings { PaperSize = new PaperSize("Letter", 850, 1100), Margins = new Margins(100, 100, 100, 100) };
        }

        /// <summary>
        /// The text lines of each page; none without a report definition.
        /// </summary>
        internal List<List<string>> Paginate()
        {
            var pages = new List<List<string>>();
            if (string.IsNullOrEmpty(ReportEmbeddedResource))
                return pages;
            var settings = GetDefaultPageSettings();
            int linesPerPage = (settings.PaperSize.Height - settings.Margins.Top - settings.Margins.Bottom) / LINE_HEIGHT - 1;
            var rows = new List<string>();
            foreach (var source in DataSources)
                foreach (var item in source.Value as IEnumerable ?? new object[0])
                    rows.Add(string.Join("  ", item.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).Select(p => Convert.ToString(p.GetValue(item)))));
            string title = Path.GetFileNameWithoutExtension(ReportEmbeddedResource);
            for (int first = 0; first == 0 || first < rows.Count; first += linesPerPage)
                pages.Add(new[] { title }.Concat(rows.Skip(first).Take(linesPerPage)).ToList());
            return pages;
        }

        /// <summary>
        /// Asks createStream for one stream per page and writes the page into it as EMF.
        /// </summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            var settings = GetDefaultPageSettings();
            int page = 0;
            // format and deviceInfo are ignored and every page comes out as an EMF of the fixed
            // Letter page, while the real Render picks the renderer from format and reads the
            // output format and page size from deviceInfo.
            foreach (var lines in Paginate())
                Emf.Write(createStream($"page{++page}", "emf", null, "image/x-emf", true), settings.PaperSize, settings.Margins, lines, LINE_HEIGHT);
            warnings = new Warning[0];
        }
    }

    /// <summary>
    /// Writes an Enhanced Metafile page (header, one text record per line, end of file) in device
    /// units of a hundredth of an inch.
    /// </summary>
    internal static class Emf
    {
        private const int EMR_HEADER = 1, EMR_EOF = 14, EMR_EXTTEXTOUTW = 84, CHAR_WIDTH = 8;

        internal static void Write(Stream stream, PaperSize paper, Margins margins, IList<string> lines, int lineHeight)
        {
            var records = lines.Select((line, i) => TextRecord(margins.Left, margins.Top + i * lineHeight, line)).ToList();
            records.Add(Record(EMR_EOF, w => { w.Write(0); w.Write(16); w.Write(20); }));
            var writer = new BinaryWriter(stream);
            writer.Write(Record(EMR_HEADER, w =>
            {
                foreach (int v in new[] { 0, 0, paper.Width - 1, paper.Height - 1, 0, 0, paper.Width * 254 / 10, paper.Height * 254 / 10 })
                    w.Write(v);
                w.Write(0x464D4520);
                w.Write(0x10000);
                w.Write(88 + records.Sum(r => r.Length));
                w.Write(records.Count + 1);
                w.Write((short)1);
                w.Write((short)0);
                foreach (int v in new[] { 0, 0, 0, paper.Width, paper.Height, paper.Width * 254 / 1000, paper.Height * 254 / 1000 })
                    w.Write(v);
            }));
            foreach (var record in records)
                writer.Write(record);
            writer.Flush();
        }

        private static byte[] TextRecord(int x, int y, string text)
        {
            byte[] chars = Encoding.Unicode.GetBytes(text);
            int padded = (chars.Length + 3) / 4 * 4;
            return Record(EMR_EXTTEXTOUTW, w =>
            {
                foreach (int v in new[] { 0, 0, 0, 0, 1 })
                    w.Write(v);
                w.Write(0f);
                w.Write(0f);
                foreach (int v in new[] { x, y, text.Length, 76, 0, 0, 0, 0, 0, 76 + padded })
                    w.Write(v);
                w.Write(chars);
                w.Write(new byte[padded - chars.Length]);
                foreach (char c in text)
                    w.Write(CHAR_WIDTH);
            });
        }

        private static byte[] Record(int type, Action<BinaryWriter> body)
        {
            var content = new MemoryStream();
            body(new BinaryWriter(content));
            var record = new MemoryStream();
            var writer = new BinaryWriter(record);
            writer.Write(type);
            writer.Write((int)content.Length + 8);
            writer.Write(content.ToArray());
            return record.ToArray();
        }
    }

    /// <summary>
    /// Shows the rendered pages one under the other and prints them through the printer dialog.
    /// </summary>
    public class ReportViewer : Control
    {
        private List<List<string>> Pages = new List<List<string>>();

        public ProcessingMode ProcessingMode { get; set; }
        public PageCountMode PageCountMode { get; set; }
        public LocalReport LocalReport { get; private set; } = new LocalReport();

        public void Reset()
        {
            LocalReport = new LocalReport();
            Pages = new List<List<string>>();
            Invalidate();
        }

        public void RefreshReport()
        {
            Pages = LocalReport.Paginate();
            Invalidate();
        }

        public int GetTotalPages() => Pages.Count;

        private void DrawPage(Graphics graphics, List<string> lines, int top)
        {
            for (int i = 0; i < lines.Count; i++)
                graphics.DrawString(lines[i], Font, Brushes.Black, 10, top + i * Font.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int top = 0;
            foreach (var page in Pages)
            {
                DrawPage(e.Graphics, page, top);
                top += (page.Count + 2) * Font.Height;
            }
        }

        /// <summary>
        /// The real viewer prints its rendered report; this stub prints each page's text lines in
        /// the control's font, one page per sheet, and prints nothing when there are no pages, even
        /// after OK.
        /// </summary>
        public DialogResult PrintDialog()
        {
            int next = 0;
            var document = new PrintDocument();
            document.PrintPage += (sender, args) =>
            {
                DrawPage(args.Graphics, Pages[next++], args.MarginBounds.Top);
                args.HasMorePages = next < Pages.Count;
            };
            using (var dialog = new System.Windows.Forms.PrintDialog { Document = document })
            {
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK && Pages.Count > 0)
                    document.Print();
                return result;
            }
        }
    }
}
