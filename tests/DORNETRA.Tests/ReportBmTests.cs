using System;
using System.IO;
using pelleTor.App_Code.bm;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// ReportBm reads its template from a fixed path that is relative under Mono: each test runs
	/// in a scratch folder, with or without the template at that path.
	/// </summary>
	public class ReportBmTests : IDisposable
	{
		const string AppCode = "D:/Documents/Visual Studio 2008/projects/DORNETRA/pelleTor/App_Code";
		readonly string oldDir = Environment.CurrentDirectory;
		readonly string scratch = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public ReportBmTests()
		{
			Directory.CreateDirectory(scratch);
			Environment.CurrentDirectory = scratch;
		}

		public void Dispose()
		{
			Environment.CurrentDirectory = oldDir;
			Directory.Delete(scratch, true);
		}

		[Fact]
		public void GenerateReport_returns_the_workbook_text()
		{
			Directory.CreateDirectory(AppCode + "/templates/excel");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates/excel/tpl_servicereport.xml"), AppCode + "/templates/excel/tpl_servicereport.xml");
			Assert.Equal("Service reportCustomerSampleResult", new ReportBm().GenerateReport(1));
		}

		[Fact]
		public void GenerateReport_reports_a_missing_template()
		{
			IOException e = Assert.ThrowsAny<IOException>(() => new ReportBm().GenerateReport(1));
			Assert.Contains("tpl_servicereport.xml", e.Message);
		}
	}
}
