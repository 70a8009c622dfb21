using System;
using System.IO;
using System.Windows;
using RestoreWindowPlace;

namespace LanriLio
{
    public partial class App : Application
    {
        /// <summary>
        /// Where the boards were last placed, kept per user and board.
        /// </summary>
        public WindowPlace WindowPlace { get; } = new WindowPlace(Path.Combine(
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Pelrimex", "SeldeZa")).FullName,
            "window_places.txt"));
    }
}
