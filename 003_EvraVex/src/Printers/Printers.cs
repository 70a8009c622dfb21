using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace EvraVex.Printers
{
    /// <summary>
    /// The printers installed on this machine, for SelectPrinterWindow.
    /// </summary>
    public class SelectPrinter
    {
        public IEnumerable<PrinterInfo> AvailablePrinters =>
            System.Drawing.Printing.PrinterSettings.InstalledPrinters.Cast<string>().Select(name => new PrinterInfo { Name = name });
    }

    public class PrinterInfo
    {
        public string Name { get; set; }
    }

    public class SelectedPrinter : PrinterInfo, INotifyPropertyChanged
    {
        private bool _Selected;

        public SelectedPrinter()
        {
        }

        /// <summary>
        /// The current printer's name does not preselect the entry; the window does that.
        /// </summary>
        public SelectedPrinter(PrinterInfo printer, string currentPrinterName)
        {
            Name = printer.Name;
        }

        public bool Selected
        {
            get => _Selected;
            set
            {
                _Selected = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Selected)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
