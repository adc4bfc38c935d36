// Stand-in for DevExpress XtraReports bands: the report's horizontal sections and their groups.
namespace DevExpress.XtraReports.UI
{
    using System.Collections.Generic;

    public class Band : XRControl
    {
        public int Height { get; set; }
        public float HeightF { get; set; }
        public bool KeepTogether { get; set; }
        public PageBreak PageBreak { get; set; }
    }

    public class DetailBand : Band
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    /// <summary>
    /// A group band; the higher its Level, the further out its group.
    /// </summary>
    public class GroupBand : Band
    {
        public int Level { get; set; }
    }

    public class GroupHeaderBand : GroupBand
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
    }

    public class GroupFooterBand : GroupBand
    {
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; }
        public XRColumnSortOrder SortOrder { get; }
    }

    /// <summary>
    /// This stub has only Ascending and Descending, while the DevExpress enum also has None, which
    /// leaves a group's rows unsorted.
    /// </summary>
    public enum XRColumnSortOrder
    {
        Ascending,
        Descending
    }

    public enum PageBreak
    {
        None,
        BeforeBand
    }

    public enum ReportUnit
    {
        HundredthsOfAnInch,
        TenthsOfAMillimeter
    }
}
