/*
 * Prints a local RDLC report straight to a named printer without showing a viewer. The extension
 * method wraps a DirectPrint, which copies paper size and margins from the report's defaults,
 * renders every page into an EMF memory stream, and then feeds those streams, one per page, to a
 * PrintDocument. Execute must run before Print, because Print needs the filled stream list;
 * disposal closes the streams.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using EvraVex.Utils;

namespace EvraVex.ReportViewer
{
  public static class PrintRdlcReport
  {
    /// <summary>
    /// Returns true only when at least one page reached the printer; any exception from rendering,
    /// printer lookup or printing is written to the console and becomes false.
    /// </summary>
    public static bool PrintToPrinter(this LocalReport report, string printerName)
    {
      try
      {
        using (var directPrint = new DirectPrint(report, printerName))
          return directPrint.Execute();
      }
      catch (Exception e)
      {
        Console.WriteLine(e);
      }
      return false;
    }

    internal class DirectPrint : Disposable
    {
      private readonly PageSettings PageSettings;
      private readonly LocalReport Report;
      private readonly string PrinterName;
      private int CurrentPageIndex;
      private IList<Stream> PrintStreams;
      private bool Printed;
      private PaperSize PaperSize;
      private Margins Margins;

      // Convert hundreds of inch, the default setting unit to inches string for the rendering
      private static string ToInches(int hundrethsOfInch)
      {
        // Worked example: 850 becomes 8.5 and yields "8.5in"; the invariant culture keeps a dot as
        // the decimal separator whatever the machine's locale.
        var inches = hundrethsOfInch / 100.0;
        return $"{inches.ToString(CultureInfo.InvariantCulture)}in";
      }

      private bool Print()
      {
        // Check existing streams to print
        Printed = false;
        if (PrintStreams == null || PrintStreams.Count == 0)
          throw new Exception("Error: no stream to print.");
        // An unknown printer name makes the settings invalid, and the method throws before
        // anything is sent.
        PrintDocument printDoc = new PrintDocument { PrinterSettings = { PrinterName = PrinterName } };
        if (!printDoc.PrinterSettings.IsValid)
          throw new Exception("Error: cannot find printer: " + PrinterName);
        CurrentPageIndex = 0;
        // Runs once per page; CurrentPageIndex walks the stream list in render order, and
        // HasMorePages ends the job after the last stream.
        printDoc.PrintPage += (sender, pageEventArgs) =>
        {
          Printed = true;
          var stream = PrintStreams[CurrentPageIndex];
          stream.Position = 0;
          using (var pageImage = new Metafile(stream))
          {
            // The page graphics origin sits at the corner of the printable area, so subtracting
            // the hard margins moves the rectangle back to the physical page edge; the EMF already
            // carries the report's own margins.
            var adjustedRect = new Rectangle(
              pageEventArgs.PageBounds.Left - (int)pageEventArgs.PageSettings.HardMarginX,
              pageEventArgs.PageBounds.Top - (int)pageEventArgs.PageSettings.HardMarginY,
              pageEventArgs.PageBounds.Width,
              pageEventArgs.PageBounds.Height);
            // Draw a white background for the report
            pageEventArgs.Graphics.FillRectangle(Brushes.White, adjustedRect);
            // Draw the report content
            pageEventArgs.Graphics.DrawImage(pageImage, adjustedRect);
            // Prepare for the next page. Make sure we haven't hit the end.
            CurrentPageIndex++;
            pageEventArgs.HasMorePages = (CurrentPageIndex < PrintStreams.Count);
          }
        };
        printDoc.Print();
        // Print blocks until spooling ends, so Printed tells whether the page handler ran at all.
        return Printed;
      }

      internal bool Execute()
      {
        PaperSize = PageSettings.PaperSize;
        Margins = PageSettings.Margins;
        // Asks the renderer for EMF pages sized to the report's paper and margins, with each value
        // converted to an inch string.
        string deviceInfo = $@"<DeviceInfo><OutputFormat>EMF</OutputFormat><PageWidth>{ToInches(PaperSize.Width)}</PageWidth><PageHeight>{
          ToInches(PaperSize.Height)}</PageHeight><MarginTop>{ToInches(Margins.Top)}</MarginTop><MarginLeft>{
            ToInches(Margins.Left)}</MarginLeft><MarginRight>{ToInches(Margins.Right)}</MarginRight><MarginBottom>{
              ToInches(Margins.Bottom)}</MarginBottom></DeviceInfo>";
        PrintStreams = new List<Stream>();
        // The renderer calls this callback for each stream it needs, so the list holds the pages
        // in render order.
        Report.Render("Image", deviceInfo, (name, extension, encoding, type, seek) =>
        {
          Stream stream = new MemoryStream();
          PrintStreams.Add(stream);
          return stream;
        }, out Warning[] _);
        foreach (var stream in PrintStreams)
          stream.Position = 0;
        return Print();
      }

      /// <summary>
      /// Copies the report's default page settings into a fresh PageSettings, so Execute can read
      /// the paper size and margins.
      /// </summary>
      internal DirectPrint(LocalReport report, string printerName)
      {
        Report = report;
        PrinterName = printerName;
        // These are all set on the local report, but we need to convert them to PageSettings
        PageSettings = new PageSettings();
        var repSettings = report.GetDefaultPageSettings();
        PageSettings.PaperSize = repSettings.PaperSize;
        PageSettings.Margins = repSettings.Margins;
      }

      #region IDisposable

      /// <summary>
      /// Closes every rendered page stream and clears the list, so a second dispose does nothing.
      /// </summary>
      protected override void OnDispose(bool systemDisposing)
      {
        if (PrintStreams != null)
        {
          foreach (Stream stream in PrintStreams)
            stream.Close();
          PrintStreams = null;
        }
      }
      #endregion
    }
  }
}
