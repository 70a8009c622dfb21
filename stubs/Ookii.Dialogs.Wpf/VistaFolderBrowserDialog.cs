// Stand-in for Ookii.Dialogs.Wpf, which no package registry here serves: the folder browser hands
// on to the Windows Forms folder dialog.
using System.Windows.Forms;

namespace Ookii.Dialogs.Wpf
{
    public class VistaFolderBrowserDialog
    {
        public string SelectedPath { get; set; }

        public bool? ShowDialog()
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = SelectedPath ?? "" })
            {
                bool ok = dialog.ShowDialog() == DialogResult.OK;
                if (ok)
                    SelectedPath = dialog.SelectedPath;
                return ok;
            }
        }
    }
}
