// Stand-in for DevExpress XtraReports' report class: it holds the bands, data source, parameters
// and page settings that the report designers set, and walks the report once to write what each
// band prints as text. It opens no preview and renders nothing.
namespace DevExpress.XtraReports.UI
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;

    public class XtraReport : Band
    {
        private List<DataRow> rows;

        public List<Band> Bands { get; } = new List<Band>();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
        public string FilterString { get; set; }
        public bool RequestParameters { get; set; } = true;
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }

        /// <summary>
        /// Prints the report into a text file, one line per printed band: the texts of its labels
        /// and table cells, nested ones included, joined by a tab. The whole text is one page. Each
        /// call builds the document anew and first raises the report's own BeforePrint.
        /// </summary>
        public void ExportToText(string path)
        {
            OnBeforePrint();
            rows = SelectRows();
            // One entry for each group level, the outermost group first.
            List<(GroupHeaderBand Header, GroupFooterBand Footer)> groups = Bands.OfType<GroupBand>().GroupBy(b => b.Level)
                .OrderByDescending(g => g.Key)
                .Select(g => (g.OfType<GroupHeaderBand>().FirstOrDefault(), g.OfType<GroupFooterBand>().FirstOrDefault()))
                .ToList();
            List<string> lines = new List<string>();
            PrintBands<TopMarginBand>(lines, rows, true);
            PrintBands<ReportHeaderBand>(lines, rows, true);
            PrintBands<PageHeaderBand>(lines, rows, true);
            // The outermost group that starts at each row; past the last row every group ends.
            int[] firstChanged = Enumerable.Range(0, rows.Count + 1)
                .Select(i => i == rows.Count ? 0 : FirstChangedGroup(groups, i)).ToArray();
            int[] starts = new int[groups.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                for (int level = firstChanged[i]; level < groups.Count; level++)
                {
                    starts[level] = i;
                    int end = i;
                    while (firstChanged[end + 1] > level)
                    {
                        end++;
                    }
                    PrintBand(groups[level].Header, lines, rows.GetRange(i, end - i + 1), true);
                }
                PrintBands<DetailBand>(lines, rows.GetRange(i, 1), true);
                for (int level = groups.Count - 1; level >= firstChanged[i + 1]; level--)
                {
                    PrintBand(groups[level].Footer, lines, rows.GetRange(starts[level], i - starts[level] + 1), false);
                }
            }
            PrintBands<ReportFooterBand>(lines, rows, false);
            PrintBands<PageFooterBand>(lines, rows, false);
            PrintBands<BottomMarginBand>(lines, rows, false);
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// The rows of the DataMember table that FilterString keeps, sorted stably on the group
        /// fields, outer group first.
        /// </summary>
        private List<DataRow> SelectRows()
        {
            DataSet dataSet = DataSource as DataSet;
            DataTable table = dataSet == null ? null : dataSet.Tables[DataMember];
            if (table == null)
            {
                return new List<DataRow>();
            }
            DataView view = new DataView(table, FilterString, string.Empty, DataViewRowState.CurrentRows);
            IEnumerable<DataRow> selected = view.Cast<DataRowView>().Select(v => v.Row);
            // A constant first key keeps the filtered order, so that the group fields sort stably.
            IOrderedEnumerable<DataRow> sorted = selected.OrderBy(r => 0);
            foreach (GroupHeaderBand header in Bands.OfType<GroupHeaderBand>().OrderByDescending(h => h.Level))
            {
                foreach (GroupField field in header.GroupFields)
                {
                    Func<DataRow, object> key = r => NullIfDBNull(ValueOf(r, field.FieldName));
                    sorted = field.SortOrder == XRColumnSortOrder.Descending ? sorted.ThenByDescending(key) : sorted.ThenBy(key);
                }
            }
            return sorted.ToList();
        }

        /// <summary>
        /// The index of the outermost group that starts at row i: 0 at the first row, the number of
        /// groups where row i stays in all the groups of the row before it.
        /// </summary>
        private int FirstChangedGroup(List<(GroupHeaderBand Header, GroupFooterBand Footer)> groups, int i)
        {
            for (int level = 0; i > 0 && level < groups.Count; level++)
            {
                GroupHeaderBand header = groups[level].Header;
                if (header != null && header.GroupFields.Any(f => !Equals(ValueOf(rows[i], f.FieldName), ValueOf(rows[i - 1], f.FieldName))))
                {
                    return level;
                }
            }
            return i == 0 ? 0 : groups.Count;
        }

        private void PrintBands<T>(List<string> lines, List<DataRow> range, bool isHeader) where T : Band
        {
            foreach (T band in Bands.OfType<T>())
            {
                PrintBand(band, lines, range, isHeader);
            }
        }

        /// <summary>
        /// Prints one band over a range of rows: a header band reads the range's first row, a
        /// footer band its last.
        /// </summary>
        private void PrintBand(Band band, List<string> lines, List<DataRow> range, bool isHeader)
        {
            if (band == null)
            {
                return;
            }
            DataRow row = range.Count == 0 ? null : isHeader ? range[0] : range[range.Count - 1];
            List<string> texts = new List<string>();
            PrintControl(band, texts, range, row);
            lines.Add(string.Join("\t", texts));
        }

        /// <summary>
        /// Binds the control, raises BeforePrint, takes its text, prints the controls inside it,
        /// then raises AfterPrint.
        /// </summary>
        private void PrintControl(XRControl control, List<string> texts, List<DataRow> range, DataRow row)
        {
            XRLabel label = control as XRLabel;
            XRBinding binding = control.DataBindings.FirstOrDefault();
            if (label != null && binding != null)
            {
                object value = binding.Parameter != null ? binding.Parameter.Value : ValueOf(row, binding.DataMember);
                label.Text = Format(value, binding.FormatString);
            }
            if (label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None)
            {
                object total = null;
                if (label.Summary.Func == SummaryFunc.Sum && binding != null)
                {
                    List<DataRow> summed = label.Summary.Running == SummaryRunning.Group ? range : rows;
                    total = summed.Select(r => ValueOf(r, binding.DataMember)).Where(v => v != DBNull.Value)
                        .Sum(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
                }
                TextFormatEventArgs e = new TextFormatEventArgs(Format(total, binding == null ? null : binding.FormatString), total);
                label.OnSummaryCalculated(e);
                label.Text = e.Text;
            }
            control.OnBeforePrint();
            if (label != null)
            {
                texts.Add(label.Text ?? string.Empty);
            }
            foreach (XRControl child in control.Children)
            {
                PrintControl(child, texts, range, row);
            }
            control.OnAfterPrint();
        }

        /// <summary>
        /// The value of a bound column in a row. The column may carry the DataMember table's name
        /// before a dot; a missing row, table or column gives DBNull.
        /// </summary>
        private object ValueOf(DataRow row, string member)
        {
            int dot = member.LastIndexOf('.');
            string column = member.Substring(dot + 1);
            bool sameTable = dot < 0 || string.Equals(member.Substring(0, dot), DataMember, StringComparison.OrdinalIgnoreCase);
            if (row == null || !sameTable || !row.Table.Columns.Contains(column))
            {
                return DBNull.Value;
            }
            return row[column];
        }

        private static object NullIfDBNull(object value)
        {
            return value == DBNull.Value ? null : value;
        }

        private static string Format(object value, string formatString)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return string.IsNullOrEmpty(formatString)
                ? Convert.ToString(value, CultureInfo.CurrentCulture)
                : string.Format(CultureInfo.CurrentCulture, formatString, value);
        }
    }
}
