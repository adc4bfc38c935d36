// Stand-in for DevExpress XtraReports parameters: a named value that labels bind to.
namespace DevExpress.XtraReports.Parameters
{
    using System.Collections.Generic;

    public enum ParameterType
    {
        String,
        DateTime
    }

    public class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public ParameterType ParameterType { get; set; }
    }

    public class ParameterCollection : List<Parameter>
    {
        /// <summary>
        /// The parameter of that name, or null when the report has none.
        /// </summary>
        public Parameter this[string name]
        {
            get { return Find(p => p.Name == name); }
        }
    }
}
