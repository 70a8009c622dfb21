/*
 * Checks that printing a local report, with an embedded definition and a data source of two
 * strings, to a printer name that does not exist returns false.
 */
using System.Collections.Generic;
using EvraVex.ReportViewer;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Tests
{
    public class PrintRdlcReportTests
    {
        [Fact]
        public void PrintingToAPrinterThatDoesNotExistReturnsFalse()
        {
            var report = new LocalReport { ReportEmbeddedResource = "LanriLio.Reports.PrintTrip.rdlc" };
            report.DataSources.Add(new ReportDataSource { Name = "DataSet1", Value = new List<string> { "a", "b" } });
            Assert.False(report.PrintToPrinter("No Such Printer 42"));
        }
    }
}
