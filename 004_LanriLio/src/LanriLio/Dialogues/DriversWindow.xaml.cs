/*
 * Shows the trips of a chosen set of drivers in one grid, keyed by a window name that every
 * Drivers call uses. Each driver appears as a header row followed by that driver's trips. The
 * constructor loads the drivers chosen for the window, builds the grid columns, the
 * column-settings tab and the driver-selection tab, registers the window with Drivers so trips are
 * kept for it, and starts the trip update if it is not already running. Dropping trips on a row
 * dispatches them, or moves them, to the driver of the nearest header at or above that row.
 * Context menu and button handlers change the driver, zone, status or flags of the selected trips
 * and then refresh every drivers board through Drivers.UpdateDriversBoards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Input;
using System.ComponentModel;
using System.Windows.Data;

using RentaRa.RentaRaReference;
using LanriLio.Model;

namespace LanriLio.Dialogues
{
    /// <summary>
    /// Interaction logic for DriversWindow.xaml
    /// </summary>
    public partial class DriversWindow : Window
    {
        /// <summary>
        /// Key for all per-window state held by Drivers: selected drivers, trips, sort, saved
        /// columns. ApplySelectedDrivers also parses the text after DRIVERS_WINDOW_BASE_NAME as the
        /// window number.
        /// </summary>
        private string windowName = string.Empty;
        /// <summary>
        /// True when SaveAndClose also removed the window from the main window's list, false when
        /// it was told not to.
        /// </summary>
        private bool? removeFromMainWindow;
        /// <summary>
        /// One checkbox per column that can be toggled, in the order of GetAllDriversColumnsInOrder
        /// but without the Driver and TripId columns; SaveColumns reads their state back.
        /// </summary>
        private List<CheckBox> cbColumns = new List<CheckBox>();
        /// <summary>
        /// Actual ids of the drivers chosen for this window, in the order Drivers returned them.
        /// They feed the autocomplete box, the combo box, the assign-driver menu and the header
        /// rows of an empty window.
        /// </summary>
        private List<string> driverIds = new List<string>();
        /// <summary>
        /// Loaded once in the constructor; LookUpDriver checks the drivers-tab checkboxes against
        /// this list.
        /// </summary>
        private List<SelectedDriver> selectedDrivers;
        /// <summary>
        /// Holds the id text blocks of the drivers tab. It runs parallel to driverIsActiveList:
        /// entry i of both lists belongs to the same driver row, and ApplySelectedDrivers depends
        /// on that pairing.
        /// </summary>
        private List<TextBlock> driverLabelList = new List<TextBlock>();
        /// <summary>
        /// Checkboxes of the drivers tab, one per enabled driver, added in the same order as
        /// driverLabelList.
        /// </summary>
        private List<CheckBox> driverIsActiveList = new List<CheckBox>();
        /// <summary>
        /// Maps the element name given to a driver's text block and checkbox (prefix plus hashed
        /// user id) back to the plain user id. Dictionary.Add throws if two enabled drivers produce
        /// the same name.
        /// </summary>
        private Dictionary<string, string> dictionaryHashToUserIds = new Dictionary<string, string>();
        /// <summary>
        /// Snapshot of the grid selection taken when the left button goes down; it is the drag
        /// payload.
        /// </summary>
        private List<DriversWindowTrip> selected = new List<DriversWindowTrip>();

        /// <summary>
        /// Position of the last left-button press, in window coordinates. It stays null until the
        /// first press, so mouse moves before any press never start a drag.
        /// </summary>
        private Point? startPoint;

        public DriversWindow(string windowName, int titleNumber)
        {
            this.InitializeComponent();

            this.windowName = windowName;

            // Must be loaded before PopulateDriversList, which ticks the checkbox of each driver
            // found in this list.
            selectedDrivers = Drivers.GetSelectedDrivers(this.windowName);

            driverIds.Clear();

            if (selectedDrivers.Count > 0)
            {
                foreach (SelectedDriver sd in selectedDrivers)
                {
                    driverIds.Add(sd.GetActualDriverId());
                }
            }

            // With no argument the saved columns for this window are used. FrozenColumnCount is
            // set afterwards and freezes the first three columns of whatever AddColumns built.
            AddColumns();
            dgDriversTrips.FrozenColumnCount = 3;

            // The same list backs both the autocomplete box and the combo box, so both offer
            // exactly the drivers chosen for this window.
            acDrivers.ItemsSource = driverIds;
            cbDriverIds.ItemsSource = driverIds;
            cbDriverIds.SelectedIndex = 0;

            // Set the window title with the window number
            string title = Util.FindStringResource("DialoguesDriversTitle");
            // Fills the "@0" placeholder of the resource text with the number: a resource "Drivers
            // @0" with titleNumber 2 would give "Drivers 2".
            title = title.Replace("@0", titleNumber.ToString());
            Title = title;

            ((App)App.Current).WindowPlace.Register(this, MainWindow.settingsRootName + windowName);
            ((App)App.Current).WindowPlace.Save();

            // Builds the column-settings tab and the drivers tab. The second step needs
            // selectedDrivers, which is already loaded at this point.
            PopulateSettingsColumnList();
            PopulateDriversList();

            // Registers the window with Drivers before its trips are read. The empty-window branch
            // below indexes Drivers.dictionaryTrips[windowName], which throws KeyNotFoundException
            // if no entry exists for this name.
            Drivers.AddDriversWindowToTrips(this.windowName);

            // Starts the shared trip update only if it is not running, so opening several drivers
            // windows does not start it more than once.
            if (!Model.Model.IsUpdateTripsRunning())
            {
                Model.Model.StartUpdateTrips();
            }

            ObservableCollection<DriversWindowTrip> driversWindowTrips = Drivers.GetTripsForWindow(windowName);
            // The grid is bound to the observable collection itself, so header rows added to it
            // below appear at once.
            dgDriversTrips.ItemsSource = driversWindowTrips;

            if (driversWindowTrips != null && driversWindowTrips.Count > 0)
            {
                dgDriversTrips.ItemsSource = driversWindowTrips;
            }
            else
            {
                // Empty window - start it off with drivers

                if (driverIds.Count > 0)
                {
                    foreach (string d in driverIds)
                    {
                        // Only a driver with no entry yet gets an empty trip collection and a
                        // header row. A header row is a DriversWindowTrip with just driver set.
                        // Elsewhere a non-empty driver marks a row as a header: it is greyed in
                        // LoadingRow and is the target of drop lookups.
                        if (!Drivers.dictionaryTrips[windowName].ContainsKey(d))
                        {
                            Drivers.dictionaryTrips[windowName].Add(d, new ObservableCollection<remoteTripDetailed>());
                            DriversWindowTrip dwt = new DriversWindowTrip();
                            dwt.driver = d;

                            driversWindowTrips.Add(dwt);
                        }
                    }
                }
            }

            // Element 0 is the sort column and element 1 the direction, the same order
            // SetSortLabel expects.
            string[] sort = Drivers.GetWindowSort(this.windowName);
            SetSortLabel(sort[0], sort[1]);

            // Needs driverIds, so it must run after the list is filled.
            AddAssignDriverContextMenuItems();

            // One menu item per zone, with the zone abbreviation as Header; AssignZone reads the
            // Header back as the new zone.
            foreach (zoneValue zone in Model.Model.GetZonesSortedByZoneAbbrev())
            {
                MenuItem mi = new MenuItem { Header = zone.zoneAbbrev };
                mi.Click += miAssignZone_Click;
                miAssignZone.Items.Add(mi);
            }

            cbDriverIds.Focus();
        }

        /// <summary>
        /// Adds one assign-driver menu item per driver of this window. The Header carries the
        /// driver id that AssignDriverFromContextMenu assigns. The Name ("mi" plus hashed id) only
        /// appears in its log line.
        /// </summary>
        private void AddAssignDriverContextMenuItems()
        {
            // Ability to move trips from a selected driver to another driver.
            foreach (string driver in driverIds)
            {
                string name = "mi" + Util.GetHashString(driver);

                MenuItem mi = new MenuItem()
                {
                    Name = name,
                    Header = driver
                };

                mi.Click += new RoutedEventHandler(AssignDriverFromContextMenu);

                miAssignDriver.Items.Add(mi);
            }
        }

        /// <summary>
        /// Builds the multi-line hover text of a row. It returns an empty string when dwt is null
        /// or when Drivers.GetTrip finds no trip for its id. Zones and companies come from the row,
        /// while reference, street and notes come from the trip.
        /// </summary>
        private string CreateToolTip(DriversWindowTrip dwt)
        {
            string toolTip = string.Empty;

            if (dwt != null)
            {
                remoteTripDetailed trip = Drivers.GetTrip(dwt.tripId);

                if (trip != null)
                {
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipReceivedBy");

                    // Received/read answers follow the row colour: red gives No/No, yellow gives
                    // Yes/No, green gives Yes/Yes.
                    if (dwt.driversTripStatus == DriversWindowTrip.DRIVER_RED)
                    {
                        toolTip += " " + Util.FindStringResource("DialoguesDriversTabTooltipNo") + "\n";
                        toolTip += Util.FindStringResource("DialoguesDriversTabTooltipReadBy");
                        toolTip += " " + Util.FindStringResource("DialoguesDriversTabTooltipNo") + " \n";
                    }
                    else if (dwt.driversTripStatus == DriversWindowTrip.DRIVER_YELLOW)
                    {
                        toolTip += " " + Util.FindStringResource("DialoguesDriversTabTooltipYes") + "\n";
                        toolTip += Util.FindStringResource("DialoguesDriversTabTooltipReadBy");
                        toolTip += " " + Util.FindStringResource("DialoguesDriversTabTooltipNo") + "\n";
                    }
                    else if (dwt.driversTripStatus == DriversWindowTrip.DRIVER_GREEN)
                    {
                        toolTip += " " + Util.FindStringResource("DialoguesDriversTabTooltipYes") + "\n";
                        toolTip += Util.FindStringResource("DialoguesDriversTabTooltipReadBy");
                        toolTip += " " + Util.FindStringResource("DialoguesDriversTabTooltipYes") + "\n";
                    }

                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipRef") + " " + trip.clientReference + "\n";

                    // Pickup
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipPickupCompany") + " " + dwt.pickupCompany + "\n";
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipPickupZone") + " " + dwt.pickupZone + "\n";
                    // Joins suite and street with a dash: suite "12" and street "Main St" give
                    // "12-Main St"; an empty suite gives just "Main St".
                    string pickupStreet = (trip.pickupSuite != string.Empty ? trip.pickupSuite + "-" : "") + trip.pickupStreet;
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipPickupStreet") + " " + pickupStreet + "\n";
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipPickupNotes") + " " + trip.pickupNotes + "\n";

                    // Delivery
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipDeliveryCompany") + " " + dwt.deliveryCompany + "\n";
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipDeliveryZone") + " " + dwt.deliveryZone + "\n";
                    string deliveryStreet = (trip.deliverySuite != string.Empty ? trip.deliverySuite + "-" : "") + trip.deliveryStreet;
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipDeliveryStreet") + " " + deliveryStreet + "\n";
                    toolTip += Util.FindStringResource("DialoguesDriversTabTooltipDeliveryNotes") + " " + trip.deliveryNotes + "\n";
                }


            }

            return toolTip;
        }

        /// <summary>
        /// removeFromMainWindow stays null until SaveAndClose ran. That makes a close from the
        /// title bar also unregister the window, while a close started by SaveAndClose does not
        /// repeat the work.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            if (removeFromMainWindow == null)
            {
                SaveAndClose(true);
            }
        }

        /// <summary>
        /// The window place is saved first so that the position is stored even if closing fails.
        /// The flag is set before Close so that Window_Closing skips a second SaveAndClose.
        /// </summary>
        public void SaveAndClose(bool removeFromMainWindow)
        {
            ((App)App.Current).WindowPlace.Save();

            // Unregisters the window from Drivers and clears the name-to-id map. Both happen
            // whether or not the main window is told.
            Drivers.RemoveDriversWindowFromTrips(windowName);
            dictionaryHashToUserIds.Clear();

            if (removeFromMainWindow)
            {
                // Skipped when called with false, so the main window keeps its entry for this
                // window name.
                MainWindow.GetInstance().RemoveDriversWindow(windowName);
                this.removeFromMainWindow = true;
            }
            else
            {
                this.removeFromMainWindow = false;
            }

            // Close can be reached while the window is already closing, as when Window_Closing
            // calls this method; any exception from Close is swallowed.
            try
            {
                Close();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Rebuilds every grid column from a list of column keys. It uses the saved list for this
        /// window when no list is passed.
        /// </summary>
        private void AddColumns(List<string> columns = null)
        {
            if (columns == null)
            {
                columns = Drivers.GetSavedDriversColumns(windowName);
            }

            // Always insert the Status field
            columns.Insert(1, "Status");

            if (columns != null && columns.Count > 0)
            {
                // Cleared first, so calls after a save replace the columns rather than append to
                // them.
                dgDriversTrips.Columns.Clear();

                try
                {
                    foreach (string c in columns)
                    {
                        DataGridColumn newColumn = null;

                        // In the driver column, the white cell background covers the grey
                        // header-row background and the status colours of trip rows.
                        if (c == "DialoguesDispatchColumnDriver")
                        {
                            newColumn = new DataGridTextColumn
                            {
                                Header = Util.FindStringResource(c),
                                Binding = new Binding(Dispatch.MapColumnToTripField(c)),
                                IsReadOnly = true,
                                FontWeight = FontWeights.Bold,
                                FontSize = 14,
                                CanUserSort = false
                            };

                            newColumn.CellStyle = new System.Windows.Style(typeof(DataGridCell));
                            newColumn.CellStyle.Setters.Add(new Setter(System.Windows.Controls.Control.BackgroundProperty, new SolidColorBrush(Colors.White)));
                            newColumn.CellStyle.Setters.Add(new Setter(System.Windows.Controls.Control.ForegroundProperty, new SolidColorBrush(Colors.Black)));

                            dgDriversTrips.Columns.Add(newColumn);
                        }
                        else if (c == "Status")
                        {
                            // Status is shown as an image bound to the row item's "picture"
                            // property, not as text.
                            DataGridTemplateColumn templateColumn = new DataGridTemplateColumn()
                            {
                                Header = Util.FindStringResource(c),
                                IsReadOnly = true,
                                CanUserSort = false
                            };

                            FrameworkElementFactory image = new FrameworkElementFactory(typeof(Image));
                            Binding bind = new Binding("picture")
                            {
                                Mode = BindingMode.TwoWay
                            };

                            image.SetValue(Image.SourceProperty, bind);

                            DataTemplate templ = new DataTemplate();
                            templ.VisualTree = image;

                            templateColumn.CellTemplate = templ;

                            templateColumn.CellStyle = new System.Windows.Style(typeof(DataGridCell));
                            templateColumn.CellStyle.Setters.Add(new Setter(System.Windows.Controls.Control.BackgroundProperty, new SolidColorBrush(Colors.White)));

                            dgDriversTrips.Columns.Add(templateColumn);
                        }
                        else if (c == "DialoguesDispatchColumnPN")
                        {
                            // Pickup notes go through NewLineRemoverConverter with the field path
                            // as parameter; the binding is one-way since the column is read-only.
                            string path = Dispatch.MapColumnToTripField(c);
                            Binding binding = new Binding(path);
                            binding.Converter = new NewLineRemoverConverter();
                            binding.Mode = BindingMode.OneWay;
                            binding.ConverterParameter = path;

                            newColumn = new DataGridTextColumn
                            {
                                Header = Util.FindStringResource(c),
                                Binding = binding,
                                IsReadOnly = true
                            };

                            dgDriversTrips.Columns.Add(newColumn);
                        }
                        else if (c == "DialoguesDispatchColumnDN")
                        {
                            // Delivery notes get the same converter treatment as pickup notes.
                            string path = Dispatch.MapColumnToTripField(c);
                            Binding binding = new Binding(path);
                            binding.Converter = new NewLineRemoverConverter();
                            binding.Mode = BindingMode.OneWay;
                            binding.ConverterParameter = path;

                            newColumn = new DataGridTextColumn
                            {
                                Header = Util.FindStringResource(c),
                                Binding = binding,
                                IsReadOnly = true
                            };

                            dgDriversTrips.Columns.Add(newColumn);
                        }
                        else
                        {
                            // All other columns map their key to a field through
                            // Drivers.MapColumnToTripField. The driver and notes columns use
                            // Dispatch.MapColumnToTripField instead.
                            newColumn = new DataGridTextColumn
                            {
                                Header = Util.FindStringResource(c),
                                Binding = new Binding(Drivers.MapColumnToTripField(c)),
                                IsReadOnly = true,
                                CanUserSort = false
                            };

                            dgDriversTrips.Columns.Add(newColumn);

                        }

                    }

                }
                catch (Exception e)
                {
                    // On any failure the error is logged and the grid is rebuilt from the full
                    // column list. That list is passed in, so the saved columns are not read
                    // again, and Status is inserted into it once more.
                    Util.LogFile("Error loading drivers columns: e:\n" + e.ToString());
                    AddColumns(Drivers.GetAllDriversColumnsInOrder());
                }
            }
        }

        // Don't allow dragging a column into the trip number column position.
        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            GridViewColumnCollection columns = (GridViewColumnCollection)sender;

            // use the dispatcher to avoid colliding with the rendering thread, reordering the columns in same collection will throw an exception
            if (e.Action == NotifyCollectionChangedAction.Move && e.NewStartingIndex == 2)
            {
                // Example: dragging a column from position 5 to position 2 queues Move(2, 5),
                // which puts it back where it was.
                Dispatcher.BeginInvoke((Action)(() =>
                {
                    //unplug the handler to avoid recursion
                    dgDriversTrips.Columns.CollectionChanged -=
                        new NotifyCollectionChangedEventHandler(Columns_CollectionChanged);

                    //change the columns collection in a separate call
                    columns.Move(e.NewStartingIndex, e.OldStartingIndex);
                    //plug the handler back in
                    dgDriversTrips.Columns.CollectionChanged +=
                        new NotifyCollectionChangedEventHandler(Columns_CollectionChanged);
                }));
            }
        }

        // Frozen columns can't be sorted, except for the trip id column
        private void ColumnHeaderClicked(object sender, RoutedEventArgs e)
        {
            // Sorting is allowed for unfrozen columns and for frozen columns whose header contains
            // "trip", ignoring case; a frozen header "Trip #" passes, a frozen "Status" does not.
            DataGridColumnHeader column = (DataGridColumnHeader)sender;

            if (column != null)
            {
                Util.LogFile(column.Content + " clicked");

                if ((column.IsFrozen && ((string)column.Content).ToLower().IndexOf("trip") > -1) || !column.IsFrozen)
                {
                    // The grid is detached while Drivers stores the sort and rebuilds the board.
                    // It is then bound to the collection that GetTripsForWindow returns
                    // afterwards.
                    dgDriversTrips.ItemsSource = null;
                    Drivers.SetWindowSort(windowName, (string)column.Content);
                    Drivers.ReloadDriversBoard(windowName);

                    string[] sort = Drivers.GetWindowSort(windowName);
                    SetSortLabel(sort[0], sort[1]);

                    dgDriversTrips.ItemsSource = Drivers.GetTripsForWindow(windowName);
                }
                else
                {
                    Util.LogFile(column.Content + " is frozen - can't sort");
                }
            }
        }

        private void SetSortLabel(string sort, string direction)
        {
            string sortLabel = Util.FindStringResource("DialoguesDriversSortedBy");
            sortLabel = sortLabel.Replace("@1", sort);

            string sortDir = Util.FindStringResource("DialoguesDriversSortedByAscending");

            if (direction == Drivers.SORT_DIRECTION_DOWN)
            {
                sortDir = Util.FindStringResource("DialoguesDriversSortedByDescending");
            }

            sortLabel = sortLabel.Replace("@2", sortDir);

            lblSortBy.Content = sortLabel;
        }

        /// <summary>
        /// Rebinds the grid only when Drivers returns a non-empty collection; a null or empty
        /// result leaves the rows on screen unchanged.
        /// </summary>
        public void Reload()
        {
            Util.LogFile("Reloading trips for window: " + windowName);

            ObservableCollection<DriversWindowTrip> driversWindowTrips = Drivers.GetTripsForWindow(windowName);
            if (driversWindowTrips != null && driversWindowTrips.Count > 0)
            {
                dgDriversTrips.ItemsSource = driversWindowTrips;
            }
        }

        /// <summary>
        /// Rebuilds the settings tab: row 0 holds a bold label, then one checkbox per column except
        /// Driver and TripId. Each checkbox's Name is the column key, its Content the localised
        /// text, and it is ticked if the column is saved for this window.
        /// </summary>
        private void PopulateSettingsColumnList()
        {
            cbColumns.Clear();

            gridColumns.RowDefinitions.Clear();
            gridColumns.Children.Clear();

            List<string> currentColumns = Drivers.GetSavedDriversColumns(windowName);

            List<string> allColumns = Drivers.GetAllDriversColumnsInOrder();

            if (allColumns != null && allColumns.Count > 0)
            {
                gridColumns.RowDefinitions.Add(new RowDefinition());

                Label lbl = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDispatchLabelVisible")
                };

                gridColumns.Children.Add(lbl);
                Grid.SetColumn(lbl, 0);
                Grid.SetRow(lbl, 0);

                // Rows start at 1 because row 0 holds the label; row only advances for columns
                // that get a checkbox, so no grid rows are left empty.
                int row = 1;
                foreach (string c in allColumns)
                {
                    // TripId and Driver cannot be toggled
                    if (c != "DialoguesDispatchColumnDriver" && c != "DialoguesDispatchColumnTripId")
                    {
                        gridColumns.RowDefinitions.Add(new RowDefinition());

                        string friendlyName = Util.FindStringResource(c);

                        CheckBox cb = new CheckBox
                        {
                            Name = c,
                            Content = friendlyName
                        };

                        gridColumns.Children.Add(cb);
                        Grid.SetColumn(cb, 0);
                        Grid.SetRow(cb, row);

                        if (currentColumns.Contains(c))
                        {
                            cb.IsChecked = true;
                        }

                        cbColumns.Add(cb);
                        row++;
                    }
                }
            }
        }

        /// <summary>
        /// Lays out the drivers tab as a three-column grid: id, full name and a show checkbox. Row
        /// 0 holds the bold headings, and one row follows for each enabled driver only.
        /// </summary>
        private void PopulateDriversList()
        {
            gridDrivers.RowDefinitions.Clear();
            driverLabelList.Clear();
            driverIsActiveList.Clear();

            List<remoteUserValue> drivers = Drivers.GetDrivers(false);

            if (drivers != null && drivers.Count > 0)
            {
                gridDrivers.RowDefinitions.Add(new RowDefinition());

                Label lbl = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDriversTabDriversChooseDriversId")
                };

                gridDrivers.Children.Add(lbl);
                Grid.SetColumn(lbl, 0);
                Grid.SetRow(lbl, 0);

                Label lbl2 = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDriversTabDriversChooseDriversName")
                };

                gridDrivers.Children.Add(lbl2);
                Grid.SetColumn(lbl2, 1);
                Grid.SetRow(lbl2, 0);

                Label lbl3 = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDriversTabDriversChooseDriversShow")
                };

                gridDrivers.Children.Add(lbl3);
                Grid.SetColumn(lbl3, 2);
                Grid.SetRow(lbl3, 0);

                int row = 1;
                foreach (remoteUserValue d in drivers)
                {
                    if (d.isEnabled)
                    {
                        gridDrivers.RowDefinitions.Add(new RowDefinition());

                        TextBlock tb1 = new TextBlock
                        {
                            Text = d.userId
                        };

                        driverLabelList.Add(tb1);

                        gridDrivers.Children.Add(tb1);
                        Grid.SetColumn(tb1, 0);
                        Grid.SetRow(tb1, row);

                        // The text block and the checkbox get the same name; the map records it so
                        // ApplySelectedDrivers and LookUpDriver can turn the name back into the
                        // user id.
                        string name = SelectedDriver.DRIVER_ID_PREFIX + Util.GetHashString(d.userId);
                        tb1.Name = name;
                        dictionaryHashToUserIds.Add(name, d.userId);

                        TextBlock tb2 = new TextBlock
                        {
                            Text = d.firstName + " " + d.lastName
                        };

                        gridDrivers.Children.Add(tb2);
                        Grid.SetColumn(tb2, 1);
                        Grid.SetRow(tb2, row);

                        CheckBox cb = new CheckBox
                        {
                            Name = SelectedDriver.DRIVER_ID_PREFIX + Util.GetHashString(d.userId),
                            HorizontalAlignment = HorizontalAlignment.Center,
                            VerticalAlignment = VerticalAlignment.Center
                        };

                        driverIsActiveList.Add(cb);
                        gridDrivers.Children.Add(cb);
                        Grid.SetColumn(cb, 2);
                        Grid.SetRow(cb, row);

                        // Ticks the box when this user id matches the driverId of one of the
                        // window's selected drivers.
                        if (LookUpDriver(tb1.Name) != null)
                        {
                            cb.IsChecked = true;
                        }

                        row++;
                    }
                }
            }


        }

        /// <summary>
        /// Returns the user id stored for an element name, or an empty string when the name is
        /// unknown or the map is empty.
        /// </summary>
        private string HashToUserId(string hashedUserId)
        {
            string d = string.Empty;

            if (dictionaryHashToUserIds.Count > 0 && dictionaryHashToUserIds.ContainsKey(hashedUserId))
            {
                d = dictionaryHashToUserIds[hashedUserId];
            }

            return d;
        }

        /// <summary>
        /// Resolves the name to a user id and returns the first selected driver whose driverId
        /// equals it. It returns null for an unknown name or when nothing is selected.
        /// </summary>
        private SelectedDriver LookUpDriver(string hashedUserId)
        {
            SelectedDriver d = null;
            string userId = HashToUserId(hashedUserId);

            if (userId != string.Empty && selectedDrivers != null && selectedDrivers.Count > 0)
            {
                foreach (SelectedDriver sd in selectedDrivers)
                {
                    if (sd.driverId == userId)
                    {
                        d = sd;
                        break;
                    }
                }
            }

            return d;
        }

        /// <summary>
        /// Builds a new SelectedDriver for every ticked checkbox, taking the user id from the label
        /// at the same index.
        /// </summary>
        private void ApplySelectedDrivers()
        {
            List<SelectedDriver> newSelectedDrivers = new List<SelectedDriver>();

            for (int i = 0; i < driverIsActiveList.Count; i++)
            {
                if (driverIsActiveList[i].IsChecked == true)
                {
                    string userId = HashToUserId(driverLabelList[i].Name);

                    SelectedDriver d2 = new SelectedDriver(windowName, userId);
                    newSelectedDrivers.Add(d2);
                }
            }

            if (newSelectedDrivers.Count > 0)
            {
                Drivers.SetSelectedDrivers(windowName, newSelectedDrivers);

                // Closing runs Window_Closing. removeFromMainWindow is still null at that point,
                // so SaveAndClose(true) unregisters the window and removes it from the main window
                // before the new window opens.
                Close();

                // The window number is the part of the name after DRIVERS_WINDOW_BASE_NAME: with a
                // base name "Drivers", "Drivers3" reopens as window 3. int.Parse throws if that
                // suffix is not an integer.
                int currentWindow = int.Parse(windowName.Substring(Drivers.DRIVERS_WINDOW_BASE_NAME.Length));
                MainWindow.GetInstance().OpenNewDriversWindow(currentWindow);
            }
            else
            {
                // With nothing ticked the selection is not saved and the window stays open.
                string message = Util.FindStringResource("DialoguesDriversTabDriversNoDriversSelected");
                string caption = Util.FindStringResource("DialoguesDriversTabDriversNoDriversSelectedTitle");

                MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void btnApplySelectedDrivers_Click(object sender, RoutedEventArgs e)
        {
            ApplySelectedDrivers();
        }

        private void btnSaveColumns_Click(object sender, RoutedEventArgs e)
        {
            SaveColumns();
        }

        /// <summary>
        /// Collects the localised text of each ticked column checkbox. An indeterminate (null)
        /// state counts as ticked because of the ?? true.
        /// </summary>
        private void SaveColumns()
        {
            List<string> allColumnsInOrder = Drivers.GetAllDriversColumnsInOrder();

            int index = 0;
            List<string> savedColumns = new List<string>();
            foreach (CheckBox cbCol in cbColumns)
            {
                if (cbCol.IsChecked ?? true)
                {
                    Util.LogFile("Adding " + cbCol.Content);
                    savedColumns.Add((string)cbCol.Content);
                }

                index++;
            }

            if (savedColumns.Count > 0)
            {
                index = 0;
                for (index = 0; index < savedColumns.Count; index++)
                {
                    string colHeader = savedColumns[index];
                    // Turns each localised header back into its column key before saving, since
                    // the checkboxes carry the localised text in Content.
                    savedColumns[index] = Drivers.MapColumnHeaderToColumnName(colHeader);
                }

                Drivers.SaveDriverColumns(windowName, savedColumns);

                // AddColumns with no argument re-reads the columns just saved. The first tab is
                // then selected so the rebuilt grid is in view.
                AddColumns();
                tabControl.SelectedIndex = 0;

            }
            else
            {
                // Nothing is saved when no column is ticked, and the grid keeps its current
                // columns.
                string message = Util.FindStringResource("DialoguesDriversTabDriversNoColumnsSelected");
                string caption = Util.FindStringResource("DialoguesDriversTabDriversNoColumnsSelectedTitle");

                MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void tbFilter_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void tbFilter_LostFocus(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Preview events run before the grid handles the click, so the snapshot is the selection
        /// as it was before this click. Each selected row is stamped with this window's name so a
        /// drop in another window can tell where it came from.
        /// </summary>
        private void dgTrips_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            startPoint = e.GetPosition(null);

            selected.Clear();

            if (dgDriversTrips.SelectedItems != null && dgDriversTrips.SelectedItems.Count > 0)
            {
                foreach (DriversWindowTrip dwt in dgDriversTrips.SelectedItems)
                {
                    dwt.srcDriversWindow = this.windowName;
                    selected.Add(dwt);
                }
            }
        }

        private void dgTrips_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            // A drag starts only when the left button is still held and the pointer has moved past
            // the system minimum drag distance on either axis since the press.
            if (startPoint != null)
            {
                DataGrid allTrips = (DataGrid)sender;

                if (allTrips != null)
                {
                    Point mousePos = e.GetPosition(null);
                    Vector diff = startPoint.Value - mousePos;
                    if (e.LeftButton == MouseButtonState.Pressed)
                    {
                        if (Math.Abs(diff.X) > SystemParameters.MinimumHorizontalDragDistance
                        || Math.Abs(diff.Y) > SystemParameters.MinimumVerticalDragDistance)
                        {
                            // Allow for selectRange by Shift+Click, Ctrl+Click
                            foreach (DriversWindowTrip d in selected)
                            {
                                if (!dgDriversTrips.SelectedItems.Contains(d))
                                {
                                    dgDriversTrips.SelectedItems.Add(d);
                                }
                            }

                            if (selected.Count > 0)
                            {
                                // The payload is the List<DriversWindowTrip> snapshot, the type
                                // MoveTripToDifferentDriver asks for. DoDragDrop does not return
                                // until the drop ends.
                                DataObject data = new DataObject(selected);
                                data.SetData("DragSource", sender);
                                DragDrop.DoDragDrop(dgDriversTrips, data, DragDropEffects.Copy);
                            }
                        }
                    }
                }
            }
        }

        //helper methods
        private static T FindAncestor<T>(DependencyObject current) where T : DependencyObject
        {
            do
            {
                if (current is T)
                {
                    return (T)current;
                }
                current = VisualTreeHelper.GetParent(current);
            } while (current != null);
            return null;
        }

        #region DispatchTrip

        /// <summary>
        /// Attached to each row in LoadingRow, so sender is the row dropped on. Trips dragged in as
        /// remoteTripDetailed, single or in a list, get dispatched. Any other payload is treated as
        /// rows dragged from a drivers window.
        /// </summary>
        private void dgTrips_Drop(object sender, DragEventArgs e)
        {
            if (sender is DataGridRow)
            {
                int index = dgDriversTrips.ItemContainerGenerator.IndexFromContainer((DataGridRow)sender);

                Util.LogFile("Dropped on row: " + index);

                if (index > -1)
                {
                    object data = e.Data.GetData(typeof(remoteTripDetailed));

                    if (data == null)
                    {
                        data = e.Data.GetData(typeof(List<remoteTripDetailed>));
                    }

                    if (data != null)
                    {
                        if (data is remoteTripDetailed)
                        {
                            DispatchTrip(index, data);
                        }
                        else if (data is List<remoteTripDetailed>)
                        {
                            DispatchTrips(index, (List<remoteTripDetailed>)data);
                        }
                    }
                    else
                    {
                        // Moving an already dispatched trip between drivers?
                        MoveTripToDifferentDriver(sender, e, index);
                    }
                }
            }
        }

        private void dgTrips_DragOver(object sender, DragEventArgs e)
        {
        }

        /// <summary>
        /// Wires each row as a drop target and colours it. Header rows (driver set) turn grey. Trip
        /// rows take a fixed colour for dispatched, picked-up or delivered status; any other status
        /// keeps the default background.
        /// </summary>
        private void dgDriversTrips_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            e.Row.DragOver += new DragEventHandler(this.dgTrips_DragOver);
            e.Row.Drop += new DragEventHandler(this.dgTrips_Drop);

            DriversWindowTrip dwt = (DriversWindowTrip)e.Row.DataContext;

            if (dwt != null)
            {
                if (dwt.driver != null && dwt.driver != string.Empty)
                {
                    // Greyed out driver row
                    e.Row.Background = new SolidColorBrush(Colors.LightGray);
                }
                else
                {
                    if (dwt.status == MainWindow.STATUS_3_DISPATCHED)
                    {
                        SolidColorBrush scb = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c1bf52"));
                        e.Row.Background = scb;
                    }
                    else if (dwt.status == MainWindow.STATUS_4_PICKED_UP)
                    {
                        SolidColorBrush scb = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#bee7c5"));
                        e.Row.Background = scb;
                    }
                    else if (dwt.status == MainWindow.STATUS_5_DELIVERED)
                    {
                        SolidColorBrush scb = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8ec1d5"));
                        e.Row.Background = scb;
                    }
                }
            }
        }

        public delegate Point GetDragDropPosition(IInputElement theElement);

        private int GetDataGridItemCurrentRowIndex(GetDragDropPosition pos)
        {
            int curIndex = -1;
            for (int i = 0; i < dgDriversTrips.Items.Count; i++)
            {
                DataGridRow itm = GetDataGridRowItem(i);
                if (IsTheMouseOnTargetRow(itm, pos))
                {
                    curIndex = i;
                    break;
                }
            }
            return curIndex;
        }

        //get the target item
        private DataGridRow GetDataGridRowItem(int index)
        {
            if (dgDriversTrips.ItemContainerGenerator.Status
                    != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
            {
                return null;
            }
            return dgDriversTrips.ItemContainerGenerator.ContainerFromIndex(index) as DataGridRow;
        }

        //check if the mouse is over the target item
        private bool IsTheMouseOnTargetRow(Visual theTarget, GetDragDropPosition pos)
        {
            Rect posBounds = VisualTreeHelper.GetDescendantBounds(theTarget);
            Point mousePos = pos((IInputElement)theTarget);
            return posBounds.Contains(mousePos);
        }

        #endregion

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            SaveAndClose(true);
        }

        /// <summary>
        /// Every trip is dispatched with the same row index, so a multi-trip drop goes to one
        /// driver.
        /// </summary>
        private void DispatchTrips(int index, List<remoteTripDetailed> trips)
        {
            if (trips != null && trips.Count > 0)
            {
                foreach (remoteTripDetailed trip in trips)
                {
                    DispatchTrip(index, trip);
                }
            }
        }

        private void DispatchTrip(int index, object data)
        {
            Util.LogFile("Dispatching trip from DriversWindow");

            string tripId = ((remoteTripDetailed)data).tripId;

            Util.LogFile("Trip: " + tripId);

            DriversWindowTrip target = null;

            // Rows come one per driver header followed by that driver's trips. A drop past the
            // last row is pulled back to the last row; a drop on the last row stays there.
            if (index > dgDriversTrips.Items.Count - 1)
            {
                index = dgDriversTrips.Items.Count - 1;
            }

            // Example: rows [header A, t1, header B, t2, t3] with a drop at index 4 land on t3,
            // which has no driver. The walk below checks 4, 3 and 2 and stops at header B.
            target = (DriversWindowTrip)dgDriversTrips.Items.GetItemAt(index);

            if (target != null)
            {
                string driverId = target.driver;

                // Dropped a trip below the last header, look above for the driver
                if (target.driver == string.Empty)
                {
                    for (int i = index; i > -1; i--)
                    {
                        target = (DriversWindowTrip)dgDriversTrips.Items.GetItemAt(i);

                        if (target.driver != string.Empty)
                        {
                            driverId = target.driver;
                            break;
                        }
                    }
                }

                Util.LogFile("Dropped on driver: " + driverId);

                // The trip is taken from Dispatch, set to dispatched with the new driver and the
                // current time, sent through Dispatch.DispatchTrip, and then pushed to every
                // drivers board.
                remoteTripDetailed trip = Dispatch.GetTrip(tripId);
                trip.status = MainWindow.STATUS_3_DISPATCHED;
                trip.driver = driverId;
                trip.driverAssignTime = DateTime.Now;

                Dispatch.DispatchTrip(trip);

                Drivers.UpdateDriversBoards(new remoteTripDetailed[] { trip });
            }
        }

        /// <summary>
        /// Moves rows dragged from this or another drivers window to the driver found at the drop
        /// row, using the same upward search for a header as DispatchTrip.
        /// </summary>
        private void MoveTripToDifferentDriver(object sender, DragEventArgs e, int index)
        {
            Util.LogFile("Moving trip - index: " + index);

            object data = e.Data.GetData(typeof(List<DriversWindowTrip>));

            if (data != null)
            {
                foreach (DriversWindowTrip dwt in (List<DriversWindowTrip>)data)
                {
                    string tripId = dwt.tripId;

                    if (tripId != null)
                    {
                        if (!string.IsNullOrEmpty(dwt.srcDriversWindow) && dwt.srcDriversWindow != this.windowName)
                        {
                            Util.LogFile("Dropping trip from window: " + dwt.srcDriversWindow);
                        }

                        string oldDriverId = string.Empty;
                        // The old driver is read before movedTrip.driver is overwritten below.
                        // Both come from Drivers.GetTrip for the same id, so this keeps the
                        // previous driver if both calls return the same object.
                        remoteTripDetailed trip = Drivers.GetTrip(tripId);

                        if (trip != null)
                        {
                            oldDriverId = trip.driver;
                        }

                        Util.LogFile("Trip: " + tripId + ", old driver: " + oldDriverId);

                        DriversWindowTrip target = null;

                        // This clamp is inside the per-trip loop and writes back to index. A later
                        // trip in the same drag starts from the already clamped value; a drop on the
                        // last row stays there.
                        if (index > dgDriversTrips.Items.Count - 1)
                        {
                            index = dgDriversTrips.Items.Count - 1;
                        }

                        target = (DriversWindowTrip)dgDriversTrips.Items.GetItemAt(index);

                        if (target != null)
                        {
                            string driverId = target.driver;

                            // Dropped a trip below the last header, look above for the driver
                            if (target.driver == string.Empty)
                            {
                                for (int i = index; i > -1; i--)
                                {
                                    target = (DriversWindowTrip)dgDriversTrips.Items.GetItemAt(i);

                                    if (target.driver != string.Empty)
                                    {
                                        driverId = target.driver;
                                        break;
                                    }
                                }
                            }

                            Util.LogFile("Dropped on driver: " + driverId);

                            remoteTripDetailed movedTrip = Drivers.GetTrip(tripId);
                            movedTrip.driver = driverId;
                            movedTrip.driverAssignTime = DateTime.Now;

                            // Drivers is told the old and the new driver; then the trip id is
                            // scrubbed from the drivers it was listed under, boards are updated,
                            // and every drivers window reloads.
                            Drivers.MoveTripToDifferentDriver(oldDriverId, driverId, movedTrip);

                            // Don't let a trip live in 2 driver watercoolers - scrub the old driver from the trip
                            Drivers.RemoveTripFromDrivers(movedTrip.tripId);

                            Drivers.UpdateDriversBoards(new remoteTripDetailed[] { movedTrip });

                            // Make sure to refresh the other (old) driver boards now that the trip has moved away
                            MainWindow.GetInstance().ReloadDriversWindows();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the selected rows and passes them to Drivers.BounceTrips, even when the list is
        /// empty.
        /// </summary>
        private void btnBounceTrip_Click(object sender, RoutedEventArgs e)
        {
            List<DriversWindowTrip> selectedTrips = new List<DriversWindowTrip>();

            if (dgDriversTrips.SelectedItems.Count > 0)
            {
                foreach (DriversWindowTrip dwt in dgDriversTrips.SelectedItems)
                {
                    selectedTrips.Add(dwt);
                }
            }

            if (selectedTrips != null)
            {
                Util.LogFile("Bouncing " + selectedTrips.Count + " trips");

                Drivers.BounceTrips(selectedTrips);
            }
        }

        /// <summary>
        /// Deletes the selected rows; with no selection Drivers.DeleteTrips is not called.
        /// </summary>
        private void btnDeleteTrip_Click(object sender, RoutedEventArgs e)
        {
            List<DriversWindowTrip> selectedTrips = GetSelectedTrips();

            if (selectedTrips.Count > 0)
            {
                Drivers.DeleteTrips(selectedTrips);
            }
        }

        private void btnGotoDriver_Click(object sender, RoutedEventArgs e)
        {
            // Only the emptiness check trims the text; the match against driverIds uses the text
            // as typed and must be exact.
            string f = acDrivers.autoTextBox.Text;

            if (f != null && f.Trim().Length > 0)
            {
                foreach (string s in driverIds)
                {
                    if (s == f)
                    {
                        FindDriver(s);
                        break;
                    }
                }
            }
        }

        private void cbDriverIds_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Looks up the driver id by the combo box index, which matches driverIds because the
            // combo box is bound to that list.
            FindDriver(driverIds[cbDriverIds.SelectedIndex]);
        }

        /// <summary>
        /// Scrolls the first row whose driver equals the id into view, which is that driver's
        /// header row. It does nothing for a blank id or an unbound grid.
        /// </summary>
        private void FindDriver(string driverId)
        {
            Util.LogFile("Looking for " + driverId);

            if (driverId != null && driverId.Trim() != string.Empty && dgDriversTrips.ItemsSource != null)
            {
                foreach (DriversWindowTrip dwt in dgDriversTrips.ItemsSource)
                {
                    if (dwt.driver == driverId)
                    {
                        dgDriversTrips.ScrollIntoView(dwt);
                        break;
                    }
                }
            }
        }

        private void acDrivers_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                acDrivers.autoTextBox.Text = string.Empty;
            }
            else if (e.Key == Key.Return)
            {
                // Unlike the Go button, Return trims the typed text before searching.
                FindDriver(acDrivers.autoTextBox.Text.Trim());
            }
        }

        private void btnDriverSelectAll_Click(object sender, RoutedEventArgs e)
        {
            if (driverIsActiveList != null && driverIsActiveList.Count > 0)
            {
                foreach (CheckBox cb in driverIsActiveList)
                {
                    cb.IsChecked = true;
                }
            }
        }

        private void btnDriverSelectNone_Click(object sender, RoutedEventArgs e)
        {
            if (driverIsActiveList != null && driverIsActiveList.Count > 0)
            {
                foreach (CheckBox cb in driverIsActiveList)
                {
                    cb.IsChecked = false;
                }
            }
        }

        /// <summary>
        /// Only acts when raised by a DataGridRow. The tooltip is rebuilt on every entry, so it
        /// reflects the trip as it is at that moment.
        /// </summary>
        private void dgDriversTrips_MouseEnter(object sender, MouseEventArgs e)
        {
            if (sender is DataGridRow)
            {
                int index = dgDriversTrips.ItemContainerGenerator.IndexFromContainer((DataGridRow)sender);

                if (index > -1)
                {
                    DriversWindowTrip target = (DriversWindowTrip)dgDriversTrips.Items.GetItemAt(index);

                    if (target != null)
                    {
                        string toolTip = CreateToolTip(target);
                        ((DataGridRow)sender).ToolTip = toolTip;
                    }
                }
            }
        }

        private void dgDriversTrips_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dgDriversTrips.SelectedIndex > -1)
            {
                DriversWindowTrip dwt = (DriversWindowTrip)dgDriversTrips.SelectedItem;

                // Header rows without a trip id are skipped, so only real trips open in the edit
                // tab.
                if (dwt.tripId != null && dwt.tripId != string.Empty)
                {
                    EditTrip(dwt);
                }
            }
        }

        /// <summary>
        /// Switches the main window to its edit tab and loads the trip found by Drivers.GetTrip for
        /// this row.
        /// </summary>
        private void EditTrip(DriversWindowTrip dwt)
        {
            Util.LogFile("Editing " + dwt.tripId);

            remoteTripDetailed rtd = Drivers.GetTrip(dwt.tripId);
            MainWindow.GetInstance().ShowEditTab();
            MainWindow.GetInstance().LoadTripInEdit(rtd);
        }

        /// <summary>
        /// Returns a copy of the grid selection. The list is never null but may be empty, so
        /// callers that only check for null still run with zero trips.
        /// </summary>
        private List<DriversWindowTrip> GetSelectedTrips()
        {
            List<DriversWindowTrip> selectedTrips = new List<DriversWindowTrip>();

            if (dgDriversTrips.SelectedItems.Count > 0)
            {
                foreach (DriversWindowTrip dwt in dgDriversTrips.SelectedItems)
                {
                    selectedTrips.Add(dwt);
                }
            }

            return selectedTrips;
        }

        /// <summary>
        /// The zone abbreviation comes from the clicked item's Header. Each selected row whose trip
        /// Drivers can resolve gets the new zone and is saved through Model.UpdateTrip, while rows
        /// with no trip are skipped; all changed trips then go to one board update.
        /// </summary>
        private void AssignZone(object sender, RoutedEventArgs e)
        {
            MenuItem mi = ((System.Windows.Controls.MenuItem)sender);
            string name = (string)mi.Header;
            Util.LogFile("Selected " + mi.Name + ", zone: " + name);

            System.Collections.IList trips = dgDriversTrips.SelectedItems;

            if (trips.Count > 0)
            {
                List<remoteTripDetailed> tripsAssigned = new List<remoteTripDetailed>();

                foreach (DriversWindowTrip t in trips)
                {
                    remoteTripDetailed trip = Drivers.GetTrip(t.tripId);

                    if (trip != null)
                    {
                        Util.LogFile("Changing currentZone in trip: " + trip.tripId + " from " + trip.currentZone + " to " + name);
                        trip.currentZone = name;
                        Model.Model.UpdateTrip(trip);
                        tripsAssigned.Add(trip);
                    }
                }

                // Manual additions to a driver's board shows up twice if we don't do this
                Drivers.UpdateDriversBoards(tripsAssigned.ToArray());
            }
        }

        private void miMapPickups_Click(object sender, RoutedEventArgs e)
        {
            MapTrip(MainWindow.STATUS_2_ACTIVE);
        }

        private void miMapDeliveries_Click(object sender, RoutedEventArgs e)
        {
            MapTrip(MainWindow.STATUS_4_PICKED_UP);
        }

        private void miMapBoth_Click(object sender, RoutedEventArgs e)
        {
            MapTrip(MainWindow.STATUS_0_UNSET);
        }


        /// <summary>
        /// Joins the selected trip ids with commas, e.g. 101, 102 and 205 give "101,102,205". The
        /// status passed in is STATUS_2_ACTIVE for pickups, STATUS_4_PICKED_UP for deliveries and
        /// STATUS_0_UNSET for both.
        /// </summary>
        private void MapTrip(int status)
        {
            System.Collections.IList trips = dgDriversTrips.SelectedItems;

            if (trips.Count > 0)
            {
                string tripIds = string.Empty;

                foreach (DriversWindowTrip t in trips)
                {
                    if (tripIds != string.Empty)
                    {
                        tripIds += "," + t.tripId;
                    }
                    else
                    {
                        tripIds += t.tripId;
                    }
                }

                Util.OpenMap(status, tripIds);
            }
            else
            {
                // Shown when nothing is selected; the caption is fixed text rather than a
                // resource.
                MessageBox.Show(Util.FindStringResource("DialoguesDriversContextMenuMapTripsError"), "Errors", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void miSetTripStatusBounce_Click(object sender, RoutedEventArgs e)
        {
            btnBounceTrip_Click(sender, e);
        }

        private void miSetTripStatusDelete_Click(object sender, RoutedEventArgs e)
        {
            btnDeleteTrip_Click(sender, e);
        }

        private void miSetTripStatusPickedUp_Click(object sender, RoutedEventArgs e)
        {
            List<DriversWindowTrip> selectedTrips = GetSelectedTrips();

            if (selectedTrips != null)
            {
                // GetSelectedTrips never returns null, so ChangeStatus runs even when nothing is
                // selected.
                Drivers.ChangeStatus(MainWindow.STATUS_4_PICKED_UP, selectedTrips);
            }
        }

        private void miSetTripStatusDelivered_Click(object sender, RoutedEventArgs e)
        {
            List<DriversWindowTrip> selectedTrips = GetSelectedTrips();

            if (selectedTrips != null)
            {
                Drivers.ChangeStatus(MainWindow.STATUS_5_DELIVERED, selectedTrips);
            }
        }

        private void miSetTripStatusVerified_Click(object sender, RoutedEventArgs e)
        {
            List<DriversWindowTrip> selectedTrips = GetSelectedTrips();

            if (selectedTrips != null)
            {
                Drivers.ChangeStatus(MainWindow.STATUS_6_VERIFIED, selectedTrips);
            }
        }

        /// <summary>
        /// Clears carCharge and redirect on every selected trip Drivers can resolve, saves each
        /// through Model.UpdateTrip, then updates the boards once.
        /// </summary>
        private void miSetTripStatusResetFlags_Click(object sender, RoutedEventArgs e)
        {
            List<DriversWindowTrip> selectedTrips = GetSelectedTrips();

            if (selectedTrips != null)
            {
                List<remoteTripDetailed> tripsAssigned = new List<remoteTripDetailed>();

                foreach (DriversWindowTrip dwt in selectedTrips)
                {
                    remoteTripDetailed trip = Drivers.GetTrip(dwt.tripId);

                    if (trip != null)
                    {
                        Util.LogFile("Resetting the driver flags for trip: " + trip.tripId);

                        trip.carCharge = false;
                        trip.redirect = false;

                        Model.Model.UpdateTrip(trip);
                        tripsAssigned.Add(trip);
                    }
                }

                Drivers.UpdateDriversBoards(tripsAssigned.ToArray());
            }
        }

        /// <summary>
        /// The new driver id is the clicked item's Header. For each selected trip the old driver is
        /// captured before trip.driver is overwritten, so Drivers.MoveTripToDifferentDriver
        /// receives both ids.
        /// </summary>
        private void AssignDriverFromContextMenu(object sender, RoutedEventArgs e)
        {
            MenuItem mi = ((System.Windows.Controls.MenuItem)sender);
            string name = (string)mi.Header;
            Util.LogFile("Selected " + mi.Name + ", driverId: " + name);

            List<DriversWindowTrip> selectedTrips = GetSelectedTrips();

            if (selectedTrips != null && selectedTrips.Count > 0)
            {
                List<remoteTripDetailed> tripsAssigned = new List<remoteTripDetailed>();

                foreach (DriversWindowTrip dwt in selectedTrips)
                {
                    remoteTripDetailed trip = Drivers.GetTrip(dwt.tripId);

                    if (trip != null)
                    {
                        string oldDriverId = trip.driver;
                        trip.driver = name;
                        Drivers.MoveTripToDifferentDriver(oldDriverId, name, trip);
                        tripsAssigned.Add(trip);

                        // Don't let a trip live in 2 driver watercoolers - scrub the old driver from the trip
                        Drivers.RemoveTripFromDrivers(trip.tripId);
                    }
                }

                Drivers.UpdateDriversBoards(tripsAssigned.ToArray());
            }
        }

        private void miAssignZone_Click(object sender, RoutedEventArgs e)
        {
            AssignZone(sender, e);
        }

        private void miMapDrivers_Click(object sender, RoutedEventArgs e)
        {
            MapDrivers();
        }

        /// <summary>
        /// Opens the drivers map for the account found by MainWindow.resellerId and does nothing
        /// when no account is found.
        /// </summary>
        private void MapDrivers()
        {
            remoteAccountValue account = Model.Model.FindAccount(MainWindow.resellerId);

            if (account != null)
            {
                Util.OpenDriversMap(account);
            }
        }
    }
}
