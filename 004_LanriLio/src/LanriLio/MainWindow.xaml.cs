/*
 * Hosts the shell and decides what each ☰ menu entry does, gating the boards and reports behind a
 * session. LogIn checks the credentials with Model, fills the static session fields, restores the
 * window size and makes the updater. The dispatch and drivers boards register by name in two
 * dictionaries, and MainWindow uses these to reload, update or close them. LogOut closes every
 * board, stops the trip updates, saves the settings and clears the session, and closing the window
 * runs it too.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Windows;
using System.Windows.Controls;
using EvraVex;
using LanriLio.Dialogues;
using LanriLio.Model;
using LanriLio.Properties;
using NodaTime;
using RentaRa.RentaRaReference;
using SydeLor;
using static DravoFen.Trip;

namespace LanriLio
{
    /// <summary>
    /// The program's window: the shell with its ☰ menu, the log-in, reports and trip pages, and
    /// the registry of the open dispatch and drivers boards.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Integer copies of TRIP_STATUS, numbered 0 to 9 as the names show.
        /// </summary>
        public const int STATUS_0_UNSET = (int)TRIP_STATUS.UNSET;
        public const int STATUS_1_NEW = (int)TRIP_STATUS.NEW;
        public const int STATUS_2_ACTIVE = (int)TRIP_STATUS.ACTIVE;
        public const int STATUS_3_DISPATCHED = (int)TRIP_STATUS.DISPATCHED;
        public const int STATUS_4_PICKED_UP = (int)TRIP_STATUS.PICKED_UP;
        public const int STATUS_5_DELIVERED = (int)TRIP_STATUS.DELIVERED;
        public const int STATUS_6_VERIFIED = (int)TRIP_STATUS.VERIFIED;
        public const int STATUS_7_POSTED = (int)TRIP_STATUS.POSTED;
        public const int STATUS_8_DELETED = (int)TRIP_STATUS.DELETED;
        public const int STATUS_9_SCHEDULED = (int)TRIP_STATUS.SCHEDULED;

        /// <summary>
        /// Prefix of the embedded report definitions: REPORT_BASE_NAME + ".Reports.X.rdlc".
        /// </summary>
        public const string REPORT_BASE_NAME = "LanriLio";

        // Where the service keeps banners and logos, invoices and signatures (appSettings).
        public static readonly string BANNER_PATH = ConfigurationManager.AppSettings["BannerPath"];
        public static readonly string INVOICE_URL = ConfigurationManager.AppSettings["InvoiceUrl"];
        public static readonly string SIGNATURE_URL = ConfigurationManager.AppSettings["SignatureUrl"];

        // The session, set by LogIn and cleared by LogOut.
        public static string authToken;
        public static string resellerId;
        public static string userId;
        public static string settingsRootName;
        public static DateTimeZone resellersTimeZone;

        /// <summary>
        /// Set by the constructor, so GetInstance returns the most recently constructed window.
        /// </summary>
        private static MainWindow instance;

        /// <summary>
        /// Open boards keyed by name, the base name followed by a number.
        /// </summary>
        public readonly Dictionary<string, DispatchDialog> dispatchWindows = new Dictionary<string, DispatchDialog>();
        public readonly Dictionary<string, DriversWindow> driversWindows = new Dictionary<string, DriversWindow>();

        private readonly LoginPage loginPage = new LoginPage();
        private readonly ReportsPage reportsPage = new ReportsPage();
        private readonly TripEditPage tripEditPage = new TripEditPage();
        private Updater updater;

        public static MainWindow GetInstance()
        {
            return instance;
        }

        public MainWindow()
        {
            instance = this;
            InitializeComponent();
            // Each OnClick returns the page to show, or null after running a board or log-out job.
            Presenter.HamburgerContent = new HamburgerContent
            {
                Items =
                {
                    new HamburgerItem { Header = "New dispatch board", OnClick = p => LoggedIn(OpenNewDispatchWindow) },
                    new HamburgerItem { Header = "New drivers board", OnClick = p => LoggedIn(OpenNewDriversBoard) },
                    new HamburgerItem { Header = "Reports", OnClick = p => authToken == null ? loginPage : (Page)reportsPage },
                    new HamburgerItem { Header = "Log out", OnClick = p => LoggedIn(LogOut) },
                }
            };
            Presenter.LoadProgram(loginPage);
        }

        /// <summary>
        /// Runs the job when someone is logged in, else shows the log-in page.
        /// </summary>
        private Page LoggedIn(System.Action job)
        {
            // A null authToken means no session, so the log-in page is returned instead of running
            // the job.
            if (authToken == null)
            {
                return loginPage;
            }
            job();
            return null;
        }

        private static int FirstFreeNumber(string baseName, ICollection<string> names)
        {
            // Finds the lowest unused suffix: with names "D0", "D1" and "D3" and base "D" it
            // returns 2.
            int n = 0;
            while (names.Contains(baseName + n))
            {
                n++;
            }
            return n;
        }

        /// <summary>
        /// Checks the account, user and password with the service; on success starts the session,
        /// restores the window and looks for an update.
        /// </summary>
        public bool LogIn(string accountId, string userName, string userPassword)
        {
            Util.ResetGiveUpOnCommunications();
            remoteAccountValue account = Model.Model.GetResellerAccountForLogin(accountId, accountId, userName, userPassword);
            // The user is looked up only after the account is found; a failure at either step
            // returns false and leaves the session untouched.
            remoteUserValue user = account == null ? null : Model.Model.FindUserForLogin(accountId, userName, userPassword);
            if (user == null)
            {
                return false;
            }

            // A non-null authToken marks the session as open; LoggedIn and LogOut test it.
            authToken = accountId + "-" + userName + "-" + userPassword;
            resellerId = account.resellerId;
            userId = user.userId;
            settingsRootName = "";
            // Every character that is not a letter or digit becomes '_': account "ab-1" and user
            // "j.doe" give "ab_1_j_doe_".
            foreach (char c in accountId + "_" + userName + "_")
            {
                settingsRootName += char.IsLetterOrDigit(c) ? c : '_';
            }
            List<string> zoneIds = Model.Model.GetTimeZonesForCountry(account.addressCountry ?? "");
            string zoneId = zoneIds != null && zoneIds.Count > 0 ? zoneIds[0] : null;
            // Uses the first zone listed for the account's country; when no zones are found or
            // Tzdb does not know the ID, the system zone is used.
            resellersTimeZone = (zoneId == null ? null : DateTimeZoneProviders.Tzdb.GetZoneOrNull(zoneId)) ?? DateTimeZoneProviders.Tzdb.GetSystemDefault();

            // Only the ID and user name are stored, so LoginPage can pre-fill them next time.
            Settings.Default.AccountId = accountId;
            Settings.Default.UserName = userName;
            Settings.Default.Save();

            (bool isMaximised, double width, double height) = UserSettings.GetMainWindowSize();
            // A saved size is applied only when both sides are positive; the maximised state is
            // applied in any case.
            if (width > 0 && height > 0)
            {
                Width = width;
                Height = height;
            }
            WindowState = isMaximised ? WindowState.Maximized : WindowState.Normal;
            reportsPage.LoadAccounts();
            Presenter.LoadProgram(reportsPage);

            // One updater for the program's life, made at the first login.
            if (updater == null)
            {
                // Dispatcher.Invoke runs the prompt on the window's thread. Answering Yes runs the
                // installer and closes this window.
                updater = new Updater(CurrentVersion.NUMBER, "dispatch", "LanriLioSetup.exe", (u, version) => Dispatcher.Invoke(() =>
                {
                    if (MessageBox.Show(this, "Version " + version + " is ready. Install it now?", "Update", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        u.RunInstall();
                        Close();
                    }
                }), resellerId);
            }
            return true;
        }

        private void OpenNewDispatchWindow()
        {
            // The new board takes the first number not in use, so a number freed by a closed board
            // is reused.
            string name = Dispatch.DISPATCH_WINDOW_BASE_NAME + FirstFreeNumber(Dispatch.DISPATCH_WINDOW_BASE_NAME, dispatchWindows.Keys);
            DispatchDialog window = new DispatchDialog(name);
            dispatchWindows.Add(name, window);
            window.Show();
        }

        private void OpenNewDriversBoard()
        {
            OpenNewDriversWindow(FirstFreeNumber(Drivers.DRIVERS_WINDOW_BASE_NAME, driversWindows.Keys));
            // Every drivers board is reloaded, the new one included.
            ReloadDriversWindows();
        }

        public void OpenNewDriversWindow(int windowNumber)
        {
            string name = Drivers.DRIVERS_WINDOW_BASE_NAME + windowNumber;
            DriversWindow window = new DriversWindow(name, windowNumber + 1);
            // The indexer replaces a board already registered under this name, where Add in
            // OpenNewDispatchWindow would throw.
            driversWindows[name] = window;
            window.Show();
        }

        /// <summary>
        /// Unregisters a board that has closed itself, then stops the poll if it was the last one.
        /// </summary>
        public void RemoveDispatchWindow(string windowName)
        {
            dispatchWindows.Remove(windowName);
            // Model.StopUpdateTrips is called after every removal, once the name is gone from the
            // dictionary.
            Model.Model.StopUpdateTrips();
        }

        public void RemoveDriversWindow(string windowName)
        {
            driversWindows.Remove(windowName);
            Model.Model.StopUpdateTrips();
        }

        public void ReloadDriversWindows()
        {
            foreach (DriversWindow window in driversWindows.Values)
            {
                window.Reload();
            }
        }

        public void DispatchWindowsApplyCollapseNotes()
        {
            foreach (DispatchDialog window in dispatchWindows.Values)
            {
                window.ApplyCollapseNotes();
            }
        }

        public void ShowEditTab()
        {
            // The first call adds the edit page's tabs; later calls only navigate to it and select
            // its tab.
            Presenter.LoadProgram(tripEditPage);
        }

        public void LoadTripInEdit(remoteTripDetailed rtd)
        {
            tripEditPage.Trip = rtd;
        }

        /// <summary>
        /// Closes every board, ends the session and goes back to the log-in page.
        /// </summary>
        public void LogOut()
        {
            // Without a session there is nothing to close or save, so closing the window while
            // logged out writes no settings.
            if (authToken == null)
            {
                return;
            }
            // The loop runs over a copy, so it stays valid if closing a board changes the
            // dictionary.
            foreach (DispatchDialog window in new List<DispatchDialog>(dispatchWindows.Values))
            {
                window.SaveAndClose(false);
            }
            foreach (DriversWindow window in new List<DriversWindow>(driversWindows.Values))
            {
                window.SaveAndClose(false);
            }
            // Both registries are emptied even if some board did not remove itself.
            dispatchWindows.Clear();
            driversWindows.Clear();
            Model.Model.StopUpdateTrips();
            Model.Model.LogOut();
            Dispatch.LogOut();
            Drivers.LogOut();
            // RestoreBounds gives the normal size, so a maximised window saves its size from
            // before maximising.
            UserSettings.SaveMainWindowSize(WindowState == WindowState.Maximized, RestoreBounds.Width, RestoreBounds.Height);
            UserSettings.SaveUserSettings();
            ((App)Application.Current).WindowPlace.Save();
            authToken = resellerId = userId = settingsRootName = null;
            resellersTimeZone = null;
            tripEditPage.Trip = null;
            // The Reports tab stays in the bar; with no account its commands do nothing.
            reportsPage.cbAccount.ItemsSource = null;
            // The log-in page has been loaded since the constructor, so this only navigates to it
            // and selects its tab.
            Presenter.LoadProgram(loginPage);
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Closing the window ends the session and saves settings through LogOut.
            LogOut();
        }
    }
}
