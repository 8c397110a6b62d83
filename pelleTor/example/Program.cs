using System;
using pelleTor.App_Code.bm;

namespace pelleTor.Example
{
	/// <summary>
	/// Prints the text of the service report workbook.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			Console.WriteLine(new ReportBm().GenerateReport(1));
		}
	}
}
