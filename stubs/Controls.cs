// Stand-in for DevExpress XtraReports controls: labels, tables, table rows and cells, and picture
// boxes, holding what the report designers set. It draws nothing.
namespace DevExpress.XtraReports.UI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;

    public class XRControl : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public float Dpi { get; set; }
        public PaddingInfo Padding { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public double Weight { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        public event PrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;

        /// <summary>
        /// The controls printed inside this one, in order.
        /// </summary>
        internal virtual IEnumerable<XRControl> Children
        {
            get { return Controls; }
        }

        internal void OnBeforePrint()
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
        }

        internal void OnAfterPrint()
        {
            AfterPrint?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseFont { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public class XRLabel : XRControl
    {
        public string Text { get; set; }
        public bool Multiline { get; set; }
        public bool CanShrink { get; set; }
        public XRSummary Summary { get; set; }

        public event TextFormatEventHandler SummaryCalculated;

        internal void OnSummaryCalculated(TextFormatEventArgs e)
        {
            SummaryCalculated?.Invoke(this, e);
        }
    }

    public class XRTableCell : XRLabel
    {
    }

    public class XRTableRow : XRControl
    {
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();

        internal override IEnumerable<XRControl> Children
        {
            get { return Cells; }
        }
    }

    public class XRTable : XRControl
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();

        internal override IEnumerable<XRControl> Children
        {
            get { return Rows; }
        }
    }

    public class XRPictureBox : XRControl
    {
        public System.Drawing.Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public delegate void TextFormatEventHandler(object sender, TextFormatEventArgs e);

    /// <summary>
    /// A summary's value and the text it prints as; a handler may change the text.
    /// </summary>
    public class TextFormatEventArgs : EventArgs
    {
        public TextFormatEventArgs(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public object Value { get; }
    }

    /// <summary>
    /// Binds a control's property to a column of the report's rows or to a parameter's value.
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, string.Empty)
        {
        }

        /// <summary>
        /// This stub keeps only DataMember and FormatString and drops propertyName and dataSource,
        /// unlike DevExpress, whose XRBinding exposes PropertyName and DataSource.
        /// </summary>
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            DataMember = dataMember;
            FormatString = formatString;
        }

        /// <summary>
        /// The parameter and the format are kept but propertyName is ignored, so the binding does
        /// not record which property it sets, unlike DevExpress.
        /// </summary>
        public XRBinding(Parameters.Parameter parameter, string propertyName, string formatString)
        {
            Parameter = parameter;
            FormatString = formatString;
        }

        public string DataMember { get; }
        public string FormatString { get; }
        public Parameters.Parameter Parameter { get; }
    }

    public enum SummaryRunning
    {
        None,
        Group,
        Page,
        Report
    }

    public enum SummaryFunc
    {
        Sum,
        Percentage,
        Custom
    }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public bool IgnoreNullValues { get; set; }
    }
}
