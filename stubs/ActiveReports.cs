// Stand-in for ActiveReports for .NET (DataDynamics), which no package registry serves. It holds
// only what this program calls: an ActiveReport that builds its sections and controls from the
// embedded layout (.rpx), a Document that Run() makes from the report's data, and a Viewer that
// shows that data in a grid. The report renderer itself is not rebuilt.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace DataDynamics.ActiveReports
{
	public class ActiveReport
	{
		public Dictionary<string, Section> Sections = new Dictionary<string, Section>();
		public object DataSource;
		public global::DataDynamics.ActiveReports.Document.Document Document;

		// Builds one section for each <Section> of the layout, of the class its Type names, and in
		// it one control for each <Control>, in the layout's order: AR.Field makes a TextBox,
		// AR.Label a Label, AR.Line a Line.
		public void LoadLayout(Type type, string resourceName)
		{
			XmlDocument layout = new XmlDocument();
			using (System.IO.Stream stream = type.Assembly.GetManifestResourceStream(resourceName))
				layout.Load(stream);
			foreach (XmlElement sectionNode in layout.SelectNodes("/ActiveReportsLayout/Sections/Section"))
			{
				Section section = (Section)Create(sectionNode.GetAttribute("Type"), sectionNode.GetAttribute("Name"));
				foreach (XmlElement controlNode in sectionNode.SelectNodes("Control"))
				{
					string controlType = controlNode.GetAttribute("Type");
					section.Controls.Add((ReportControl)Create(controlType == "AR.Field" ? "TextBox" : controlType.Substring(3), controlNode.GetAttribute("Name")));
				}
				Sections.Add(section.Name, section);
			}
		}

		private static ReportObject Create(string className, string name)
		{
			ReportObject item = (ReportObject)Activator.CreateInstance(Type.GetType(typeof(ActiveReport).Namespace + "." + className, true));
			item.Name = name;
			return item;
		}

		public void Run()
		{
			Document = new global::DataDynamics.ActiveReports.Document.Document(((DataTable)DataSource).Copy());
		}
	}

	public class ReportObject
	{
		public string Name;
	}

	public class Section : ReportObject
	{
		public List<ReportControl> Controls = new List<ReportControl>();
	}

	public class PageHeader : Section { }
	public class GroupHeader : Section { }
	public class Detail : Section { }
	public class GroupFooter : Section { }
	public class PageFooter : Section { }

	public class ReportControl : ReportObject { }

	public class TextBox : ReportControl { }
	public class Label : ReportControl { }
	public class Line : ReportControl { }
}

namespace DataDynamics.ActiveReports.Document
{
	// What Run() makes: a copy of the rows the report was given.
	public class Document
	{
		public readonly DataTable Data;

		public Document(DataTable data)
		{
			Data = data;
		}
	}
}

namespace ActiveReports.Viewer
{
	// Shows the rows of its Document in a grid, in place of the rendered pages.
	public class Viewer : UserControl
	{
		private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
		private global::DataDynamics.ActiveReports.Document.Document document;

		public Viewer()
		{
			Controls.Add(grid);
		}

		public global::DataDynamics.ActiveReports.Document.Document Document
		{
			get { return document; }
			set { document = value; grid.DataSource = value.Data; }
		}
	}
}

namespace ActiveReports.PdfExport
{
	// Imported by the form; nothing of it is called.
	public class PdfExport { }
}
