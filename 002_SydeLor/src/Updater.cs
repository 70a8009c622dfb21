/*
 * Checks a web location for a newer numeric version, downloads the installer into the user's
 * application-data folder and reports it through a callback. The constructor builds both URIs and
 * then runs one check on a thread-pool task. If that check finds nothing, it starts a timer that
 * repeats the check until an update turns up. The timer is then stopped, and the caller may call
 * RunInstall to launch the saved file. The finalizer stops the timer and deletes the downloaded
 * file unless an install was started.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Timers;

namespace SydeLor
{
    public class Updater
    {
        /// <summary>
        /// Used only when the UpdatesBaseUri app setting is absent.
        /// </summary>
        private const string BASE_URI = "https://updates.example/downloads";
        private const string VERSION_FILE_NAME = "CurrentVersion.txt";
        private const string DEFAULT_RESELLER = "Default";
        /// <summary>
        /// Relative to the roaming application-data folder, so the download lands in a per-user
        /// subfolder.
        /// </summary>
        private const string UPDATES_FOLDER = @"Pelrimex\Software Updates\";
        private const int DEFAULT_POLLING_INTERVAL_IN_MINUTES = 60;

        private readonly uint CurrentVersionNumber;
        private readonly Uri VersionUri;
        private readonly Uri InstallExeUri;
        /// <summary>
        /// Set only after a download is written to disk; the finalizer and RunInstall both depend
        /// on it.
        /// </summary>
        private string InstallFileName;

        private readonly string InstallerExeName;

        private System.Timers.Timer CheckForUpdateTimer;

        /// <summary>
        /// Set by RunInstall so the finalizer leaves the running installer's file in place.
        /// </summary>
        private bool Installing;

        /// <summary>
        /// Blocks on each request through Result. Any failure, including a timeout, is caught and
        /// printed, so callers never see an exception. The callback fires only after the installer
        /// is fully written.
        /// </summary>
        private void CheckForUpdate(Action<Updater, uint> onUpdateAvailable)
        {
            try
            {
                byte[] versionTextFileBytes;

                //----  check if there's a new version   ----
                using (var httpClient = new HttpClient() { Timeout = new TimeSpan(days: 0, hours: 0, minutes: 0, seconds: 10) })
                    versionTextFileBytes = httpClient.GetByteArrayAsync(VersionUri).Result;

                // The first three bytes are always skipped; text such as "42\r\n" after them trims
                // to 42. Non-numeric text makes the check a no-op, and a file under three bytes
                // throws into the catch below.
                if (uint.TryParse(Encoding.UTF8.GetString(versionTextFileBytes, 3, versionTextFileBytes.Length - 3).Trim(), out uint updateVersionNumber))
                {
                    // An equal or lower number downloads nothing.
                    if (updateVersionNumber > CurrentVersionNumber)
                    {
                        byte[] installExeBytes;

                        //----  download the updated exe   ----
                        using (var httpClient = new HttpClient() { Timeout = new TimeSpan(days: 0, hours: 0, minutes: 15, seconds: 0) })
                            installExeBytes = httpClient.GetByteArrayAsync(InstallExeUri).Result;

                        var updatepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), UPDATES_FOLDER);
                        Directory.CreateDirectory(updatepath);

                        InstallFileName = Path.Combine(updatepath, InstallerExeName);
                        // Replaces any earlier download with the same name.
                        File.Delete(InstallFileName);
                        File.WriteAllBytes(InstallFileName, installExeBytes);

                        //----  notify the user that an update is available   ----
                        onUpdateAvailable(this, updateVersionNumber);
                    }
                }
            }
            catch (Exception exception)
            {
                //it's fine, we'll try again next time
                Console.WriteLine(exception);
            }
        }

        /// <summary>
        /// Nulls the field inside the lock so later calls and the finalizer see no timer. It is
        /// also called from the Elapsed handler while that thread already holds this same monitor.
        /// </summary>
        private void KillTimer()
        {
            if (CheckForUpdateTimer != null)
            {
                lock (CheckForUpdateTimer)
                {
                    var timer = CheckForUpdateTimer;
                    CheckForUpdateTimer = null;

                    timer.Stop();
                    timer.Dispose();
                }
            }
        }

        public Updater(uint 
            currentVersionNumber,
            string versionTextFileName, //eg: "CurrentVersion.txt"
            string baseFolder, //eg: "portal" 
            string installerExeName, 
            Action<Updater, uint> onUpdateAvailable,
            string resellerAccountId = DEFAULT_RESELLER,
            int pollingintervalInMinutes = DEFAULT_POLLING_INTERVAL_IN_MINUTES)
        {
            CurrentVersionNumber = currentVersionNumber;

            this.InstallerExeName = installerExeName.Trim();
            var baseuri = $"{System.Configuration.ConfigurationManager.AppSettings["UpdatesBaseUri"] ?? BASE_URI}/{baseFolder}/{resellerAccountId}/" ;
            VersionUri = new Uri($"{baseuri}{versionTextFileName}");
            // The URI uses the untrimmed installer name, while the saved file uses the trimmed
            // one.
            InstallExeUri = new Uri($"{baseuri}{installerExeName}");

            // The constructor returns at once; the first check and any timer setup happen on a
            // background task.
            System.Threading.Tasks.Task.Run(() =>
            {
                // Once an update is downloaded and the user told, there is nothing more to poll for.
                var updateFound = false;
                CheckForUpdate((Updater updater, uint version) =>
                {
                    updateFound = true;
                    onUpdateAvailable(updater, version);
                });

                // A value of 0 or less disables polling; 60 minutes becomes 3,600,000
                // milliseconds.
                if (pollingintervalInMinutes > 0 && !updateFound)
                {
                    CheckForUpdateTimer = new System.Timers.Timer()
                    {
                        Interval = pollingintervalInMinutes * 60 * 1000,
                    };
                    CheckForUpdateTimer.Elapsed += (object sender, ElapsedEventArgs args) =>
                    {
                        // Serializes overlapping Elapsed events, so only one check runs at a time.
                        lock (CheckForUpdateTimer)
                            CheckForUpdate((Updater updater, uint version) =>
                            {
                                KillTimer();
                                onUpdateAvailable(updater, version);
                            });
                    };
                    CheckForUpdateTimer.Start();
                }
            });
        }

        /// <summary>
        /// Uses the default version file name.
        /// </summary>
        public Updater(uint
           currentVersionNumber,
           string baseFolder, //eg: "portal" 
           string installerExeName,
           Action<Updater, uint> onUpdateAvailable,
           string resellerAccountId = DEFAULT_RESELLER,
           int pollingintervalInMinutes = DEFAULT_POLLING_INTERVAL_IN_MINUTES) 
                : this(currentVersionNumber, versionTextFileName: VERSION_FILE_NAME, baseFolder, 
                       installerExeName, onUpdateAvailable,
                       resellerAccountId, pollingintervalInMinutes)
        {
        }

        ~Updater()
        {
            KillTimer();

            //----  delete the downloaded exe   ----
            if (!Installing && !string.IsNullOrEmpty(InstallFileName))
                File.Delete(InstallFileName);
        }

        /// <summary>
        /// Needs a completed download to have set InstallFileName; it waits up to 10 seconds for
        /// the started process to become idle.
        /// </summary>
        public void RunInstall()
        {
            Installing = true;
            System.Diagnostics.Process.Start(InstallFileName)?.WaitForInputIdle(10000);
        }
    }
}
