// Stand-in for the RestoreWindowPlace package, which no package registry here serves: it keeps
// each registered window's place (left, top, width, height, maximised) under a key, restores it
// when the window is registered again and writes all places to its file on Save.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;

namespace RestoreWindowPlace
{
    public class WindowPlace
    {
        private readonly string FileName;
        private readonly Dictionary<string, Rect> Places = new Dictionary<string, Rect>();
        private readonly HashSet<string> Maximized = new HashSet<string>();

        /// <summary>
        /// Reads the places saved in the file, one "key=left,top,width,height,maximised" line each.
        /// </summary>
        public WindowPlace(string fileName)
        {
            FileName = fileName;
            if (File.Exists(fileName))
                foreach (var line in File.ReadAllLines(fileName))
                {
                    int split = line.LastIndexOf('=');
                    var values = split < 0 ? new string[0] : line.Substring(split + 1).Split(',');
                    if (values.Length == 5)
                    {
                        string key = line.Substring(0, split);
                        Places[key] = Rect.Parse(string.Join(",", values.Take(4)));
                        if (values[4] == "1")
                            Maximized.Add(key);
                    }
                }
        }

        /// <summary>
        /// Puts the window where it was last kept under the key, and keeps its place from now on.
        /// </summary>
        public void Register(Window window, string key)
        {
            if (Places.TryGetValue(key, out Rect place))
            {
                window.WindowStartupLocation = WindowStartupLocation.Manual;
                window.Left = place.Left;
                window.Top = place.Top;
                window.Width = place.Width;
                window.Height = place.Height;
                if (Maximized.Contains(key))
                    window.WindowState = WindowState.Maximized;
            }
            EventHandler keep = (sender, e) =>
            {
                if (window.WindowState == WindowState.Minimized)
                    return;
                Places[key] = window.RestoreBounds.IsEmpty ? new Rect(window.Left, window.Top, window.Width, window.Height) : window.RestoreBounds;
                if (window.WindowState == WindowState.Maximized)
                    Maximized.Add(key);
                else
                    Maximized.Remove(key);
            };
            window.LocationChanged += keep;
            window.SizeChanged += (sender, e) => keep(sender, e);
            window.StateChanged += keep;
            window.Closing += (sender, e) => keep(sender, e);
        }

        public void Save()
        {
            File.WriteAllLines(FileName, Places.Select(place => place.Key + "=" + place.Value.ToString(CultureInfo.InvariantCulture) + "," + (Maximized.Contains(place.Key) ? "1" : "0")));
        }
    }
}
