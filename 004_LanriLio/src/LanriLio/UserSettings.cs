/*
 * Keeps a few user preferences in a static string dictionary: toolbar visibility, collapsed notes,
 * and the main window's maximised state and size. It stores them as key:value lines in a text file
 * under the local application data folder. Each getter loads the file on first use, then parses
 * the stored string or returns its own default. Setters change only the dictionary.
 * SaveUserSettings writes every entry to disk, then clears the dictionary and resets isLoaded so
 * the next getter reads the file again. A setter called before any getter can be overwritten by
 * that getter's load, because loaded file values replace matching keys.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace LanriLio
{
    class UserSettings
    {
        /// <summary>
        /// Shared by all methods. Values are the strings that bool and double ToString produce, and
        /// the getters parse them back.
        /// </summary>
        private static Dictionary<string, string> settings = new Dictionary<string, string>();

        private static readonly char SEPARATOR = ':';
        static readonly string USER_SETTINGS_BASE_NAME = "settings.txt";

        /// <summary>
        /// LoadUserSettings sets this to true before doing any I/O, so a missing file or failed
        /// read is not retried until a successful save resets it.
        /// </summary>
        static bool isLoaded = false;  // have we tried to load in values if they exist?

        static readonly string TOOLBAR = "toolbar";
        static readonly string COLLAPSENOTES = "collapsenotes";
        static readonly string ISMAXIMISED = "ismaximised";
        static readonly string WIDTH = "width";
        static readonly string HEIGHT = "height";

        /// <summary>
        /// state + "" gives "True" or "False", which IsToolBarVisible turns back into a bool with
        /// bool.Parse.
        /// </summary>
        public static void SaveToolBarVisible(bool state)
        {
            if (!settings.ContainsKey(TOOLBAR))
            {
                settings.Add(TOOLBAR, state + "");
            }
            else
            {
                settings[TOOLBAR] = state + "";
            }
        }

        public static bool IsToolBarVisible()
        {
            bool state = false; // default value
            if(!isLoaded)
            {
                LoadUserSettings();
            }


            if (settings.ContainsKey(TOOLBAR))
            {
                // bool.Parse throws FormatException for anything except True or False
                // (case-insensitive), and nothing in this method catches it.
                state = bool.Parse(settings[TOOLBAR]);
            }

            return state;
        }

        /// <summary>
        /// A null state is stored as false, so IsCollapseNotes can always parse it.
        /// </summary>
        public static void SaveCollapseNotes(bool? state)
        {
            Util.LogFile($"Saving Collapse Notes flag: {state}");

            if (!settings.ContainsKey(COLLAPSENOTES))
            {
                settings.Add(COLLAPSENOTES, (state == true) + "");
            }
            else
            {
                settings[COLLAPSENOTES] = (state == true) + "";
            }
        }

        public static bool IsCollapseNotes()
        {
            bool state = false; // default value

            if (!isLoaded)
            {
                LoadUserSettings();
            }

            if (settings.ContainsKey(COLLAPSENOTES))
            {
                state = bool.Parse(settings[COLLAPSENOTES]);
            }

            return state;
        }

        /// <summary>
        /// Numbers are written with the current culture's ToString, and GetMainWindowSize reads
        /// them with double.Parse in the current culture, so both must use the same culture.
        /// </summary>
        public static void SaveMainWindowSize(bool isMaximised, double width, double height)
        {
            Util.LogFile($"Saving MainWindow size: isMaximised: {isMaximised}, width: {width}, height: {height}");

            if (!settings.ContainsKey(ISMAXIMISED))
            {
                settings.Add(ISMAXIMISED, isMaximised.ToString() );
            }
            else
            {
                settings[ISMAXIMISED] = isMaximised.ToString();
            }

            if (!settings.ContainsKey(WIDTH))
            {
                settings.Add(WIDTH, width.ToString());
            }
            else
            {
                settings[WIDTH] = width.ToString();
            }

            if (!settings.ContainsKey(HEIGHT))
            {
                settings.Add(HEIGHT, height.ToString());
            }
            else
            {
                settings[HEIGHT] = height.ToString();
            }

        }

        public static (bool, double, double) GetMainWindowSize()
        {
            // With no saved entries the result is (true, 0, 0), for example on the first run
            // before any save.
            bool isMaximised = true;    // default value
            double width = 0.0;         // default value
            double height = 0.0;        // default value 

            if (!isLoaded)
            {
                LoadUserSettings();
            }

            if (settings.ContainsKey(ISMAXIMISED))
            {
                isMaximised = Boolean.Parse(settings[ISMAXIMISED]);
            }

            if (settings.ContainsKey(WIDTH))
            {
                width = double.Parse(settings[WIDTH]);
            }

            if (settings.ContainsKey(HEIGHT))
            {
                height = double.Parse(settings[HEIGHT]);
            }

            return (isMaximised, width, height);
        }

        /// <summary>
        /// We save non-critical points to file.
        /// </summary>
        /// <returns></returns>
        public static bool SaveUserSettings()
        {
            bool ret = true;

            // An empty dictionary writes nothing, keeps any existing file and still returns true.
            if (settings != null && settings.Count > 0)
            {
                string folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);

                if (!Directory.Exists(folder + @"\Pelrimex\SeldeZa\"))
                {
                    Directory.CreateDirectory(folder + @"\Pelrimex\SeldeZa\");
                }

                // Built from the same folder, root name and base name as in LoadUserSettings, so
                // save and load use the same file.
                string path = folder + @"\Pelrimex\SeldeZa\" + MainWindow.settingsRootName + UserSettings.USER_SETTINGS_BASE_NAME;
                Util.LogFile($"Saving user settings to {path}");

                StreamWriter sw = null;
                try
                {
                    // This StreamWriter constructor replaces the file's contents, so only keys now
                    // in the dictionary survive.
                    sw = new StreamWriter(path);
                    foreach (string key in settings.Keys)
                    {
                        string value = settings[key];
                        string line = key + UserSettings.SEPARATOR + value;
                            Util.LogFile($"Saving {line}");
                        sw.WriteLine(line);
                    }
                }
                catch (Exception e)
                {
                    Util.LogFile($"Failed to save user settings to {path}: {e.StackTrace}");
                    ret = false;
                }
                finally
                {
                    // The dictionary is cleared only if the writer was opened. If opening failed,
                    // the values stay in memory. If a write failed after opening, they are cleared
                    // anyway.
                    if(sw != null)
                    {
                        sw.Close();
                        settings.Clear();
                        isLoaded = false;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// If there are some saved settings, let's load them in
        /// </summary>
        public static void LoadUserSettings()
        {
            // Set first, so getters that call this method do not call it again even when the file
            // is absent.
            isLoaded = true;

            string folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
            if (!Directory.Exists(folder + @"\Pelrimex\SeldeZa\"))
            {
                Directory.CreateDirectory(folder + @"\Pelrimex\SeldeZa\");
            }

            string path = folder + @"\Pelrimex\SeldeZa\" + MainWindow.settingsRootName + UserSettings.USER_SETTINGS_BASE_NAME;
            Util.LogFile($"Loading saved user settings from {path}");

            StreamReader sr = null;
            try
            {
                if (File.Exists(path))
                {
                    sr = new StreamReader(path);
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Splits on every colon but uses only the first two parts. For example,
                        // "width:800" becomes key "width" and value "800". A line with no colon
                        // makes nvs[1] throw, and the catch below stops reading but keeps the
                        // entries read so far.
                        string[] nvs = line.Split(new char[] { UserSettings.SEPARATOR });
                        if (!settings.ContainsKey(nvs[0]))
                        {
                            settings.Add(nvs[0], nvs[1]);
                        }
                        else
                        {
                            // A later line with the same key wins, and a file value replaces any
                            // value a setter put in memory before the load.
                            settings[nvs[0]] = nvs[1];
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Util.LogFile($"Failed to load saved user settings from {path}: {e.Message}\n{e.StackTrace}");
            }
            finally
            {
                if(sr != null)
                {
                    sr.Close();
                }
            }
        }
    }
}
