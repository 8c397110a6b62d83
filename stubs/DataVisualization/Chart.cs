// Stand-in for MS Chart for ASP.NET (System.Web.UI.DataVisualization.Charting, can't be had here): holds the titles,
// chart areas, legends and series set on it and renders them plainly (a div with the titles and a table of points),
// not as a chart image.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    /// <summary>A list of named chart elements; the name indexer gives null when no element has that name.</summary>
    public class NamedCollection<T> : List<T> where T : NamedElement, new()
    {
        /// <summary>
        /// For a name no element has, this gives null, while MS Chart's named collections throw an
        /// ArgumentException.
        /// </summary>
        public T this[string name] { get { return Find(x => x.Name == name); } }
        public T Add(string name) { T item = new T { Name = name }; Add(item); return item; }
    }

    public class NamedElement { public string Name { get; set; } }
    public class Title : NamedElement { public string Text { get; set; } }
    public class Legend : NamedElement { }
    public class ChartArea : NamedElement
    {
        ChartArea3DStyle area3DStyle = new ChartArea3DStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ChartArea3DStyle Area3DStyle { get { return area3DStyle; } }
    }
    public class ChartArea3DStyle { public bool Enable3D { get; set; } }
    public class DataPoint { public object XValue { get; set; } public double YValue { get; set; } }
    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object x, double y) { Add(new DataPoint { XValue = x, YValue = y }); }
    }
    public class Series : NamedElement
    {
        DataPointCollection points = new DataPointCollection();
        public DataPointCollection Points { get { return points; } }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class Chart : WebControl
    {
        NamedCollection<Title> titles = new NamedCollection<Title>();
        NamedCollection<ChartArea> chartAreas = new NamedCollection<ChartArea>();
        NamedCollection<Legend> legends = new NamedCollection<Legend>();
        NamedCollection<Series> series = new NamedCollection<Series>();
        public Chart() : base(HtmlTextWriterTag.Div) { }
        [PersistenceMode(PersistenceMode.InnerProperty)] public NamedCollection<Title> Titles { get { return titles; } }
        [PersistenceMode(PersistenceMode.InnerProperty)] public NamedCollection<ChartArea> ChartAreas { get { return chartAreas; } }
        [PersistenceMode(PersistenceMode.InnerProperty)] public NamedCollection<Legend> Legends { get { return legends; } }
        [PersistenceMode(PersistenceMode.InnerProperty)] public NamedCollection<Series> Series { get { return series; } }

        /// <summary>
        /// Only titles and series are written: chart areas, legends and the 3D setting are kept but
        /// never drawn, while MS Chart draws them into its image.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (Title title in Titles)
                writer.Write("<div><b>" + HttpUtility.HtmlEncode(title.Text ?? title.Name) + "</b></div>");
            foreach (Series s in Series)
            {
                writer.Write("<table><caption>" + HttpUtility.HtmlEncode(s.Name) + "</caption>");
                foreach (DataPoint p in s.Points)
                    writer.Write("<tr><td>" + HttpUtility.HtmlEncode(Convert.ToString(p.XValue)) + "</td><td>" + p.YValue + "</td></tr>");
                writer.Write("</table>");
            }
        }
    }
}
