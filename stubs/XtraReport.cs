// Stand-in for DevExpress XtraReports' report class: it holds the bands, data source, parameters
// and page settings that the report designers set. It opens no preview.
namespace DevExpress.XtraReports.UI
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;

    public class XtraReport : Band
    {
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
    }
}
