/*
 * A WPF window for one dispatch board: the board's own trips go in dgTrips, and the unmatched
 * trips shared by every board go in dgOrphanedTrips. Settings tabs choose the board's columns, its
 * saved filters and the collapse-notes option. The constructor reads the board's filters and saved
 * columns, builds both grids' columns, registers the window with the trip model and fills the
 * settings tabs. Buttons and the zone and map menus act on the grid whose tab is in view, through
 * CurrentTripsGrid. Closing goes through SaveAndClose, whose removeFromMainWindow field tells the
 * Closing handler it already ran, and dropping driver-window trips onto a grid bounces them.
 */
using EvraVex;
using RentaRa.RentaRaReference;
using LanriLio;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace LanriLio.Dialogues
{
    public partial class DispatchDialog : Window
    {
        /// <summary>
        /// Null until SaveAndClose runs, then true or false by its argument; windowDispatch_Closing
        /// calls SaveAndClose only while this is still null, which keeps the two from running each
        /// other twice.
        /// </summary>
        private bool? removeFromMainWindow = null;
        /// <summary>
        /// Maps each trips-grid column header to the resource key it came from; Hashtable.Add
        /// throws when a key is already present, so this must be emptied before AddColumns runs
        /// again.
        /// </summary>
        readonly Hashtable htColumns = new Hashtable();
        private String windowName = String.Empty;
        /// <summary>
        /// Header text of each trips-grid column, in the order AddColumns adds them.
        /// </summary>
        private readonly List<String> columnNames = new List<string>();
        /// <summary>
        /// The column checkboxes of the settings screen, in the order of
        /// GetAllDispatchColumnsInOrder less the Driver column, which gets no checkbox;
        /// btnSaveColumns_Click reads them by position.
        /// </summary>
        private readonly List<System.Windows.Controls.CheckBox> cbColumns = new List<System.Windows.Controls.CheckBox>();
        /// <summary>
        /// The board's saved filters as read in the constructor; LookUpFilter searches this list to
        /// preset the filter rows.
        /// </summary>
        List<Model.DispatchFilter> filters;
        /// <summary>
        /// These four lists are parallel: entry i of each belongs to the same filter row, grid row
        /// i + 1, and btnApplyFilters_Click walks them together by that index.
        /// </summary>
        private readonly List<System.Windows.Controls.Label> filterLabelList = new List<System.Windows.Controls.Label>();
        private readonly List<System.Windows.Controls.ComboBox> filterConditionList = new List<System.Windows.Controls.ComboBox>();
        private readonly List<System.Windows.Controls.TextBox> filterValueList = new List<System.Windows.Controls.TextBox>();
        private readonly List<System.Windows.Controls.CheckBox> filterIsActiveList = new List<System.Windows.Controls.CheckBox>();

        /// <summary>
        /// Window-relative point where the left button went down on a grid; null when no press is
        /// pending, so mouse moves then start no drag.
        /// </summary>
        private Point? startPoint = null;
        /// <summary>
        /// The grid selection as it stood at mouse-down, which becomes the dragged data.
        /// </summary>
        private readonly List<remoteTripDetailed> selected = new List<remoteTripDetailed>();

        public DispatchDialog(String windowName)
        {
            InitializeComponent();
            this.windowName = windowName;

            // Read before PopulateFilterList, which restores each filter row from this list.
            filters = Model.Dispatch.GetFilters(this.windowName);

            AddColumns();
            // Keeps the first column in view while the grid scrolls sideways.
            dgTrips.FrozenColumnCount = 1;

            // We need to parse the window name, strip off the DISPATCH_WINDOW_BASE_NAME and
            // increment the value by 1 so it's not 0 indexed
            String title = Util.FindStringResource("DialoguesDispatchTitle");
            // With a window name made of the base name followed by "0", index is 0 and "@0" in the
            // title becomes "1"; a suffix that is not a whole number makes int.Parse throw.
            int index = int.Parse(this.windowName.Substring(Model.Dispatch.DISPATCH_WINDOW_BASE_NAME.Length));
            title = title.Replace("@0", (index + 1) + "");
            Title = title;
            App app = (App)Application.Current;
            // The placement is kept under settingsRootName plus the window name, so each board
            // restores its own placement, and Save writes it out straight away.
            app.WindowPlace.Register(this, MainWindow.settingsRootName + windowName);
            app.WindowPlace.Save();

            PopulateSettingsColumnList();
            PopulateFilterList();
            PopulateOtherSettings();

            cbCollapseNotes.IsChecked = UserSettings.IsCollapseNotes();
            // Registers this board with the trips before the grid asks for them, the same
            // add-then-fetch order btnApplyFilters_Click uses.
            Model.Dispatch.AddDispatchWindowToTrips(this.windowName);
            dgTrips.ItemsSource = Model.Dispatch.GetTripsForWindow(windowName);
            // Every board shares the unmatched trips; each grid gets a view of its own, so the
            // Unmatched filter of one board leaves the others as they are.
            dgOrphanedTrips.ItemsSource = new ListCollectionView(Model.Dispatch.GetOrphanedTrips());
            // Uses the count of the new view, before any Unmatched filter narrows it; zero hides
            // the label.
            SetUnmatchedLabel(dgOrphanedTrips.Items.Count);

            // One menu item per zone, sorted by abbreviation; its header is the abbreviation,
            // which AssignZone reads back as the zone to set.
            foreach (zoneValue zone in Model.Model.GetZonesSortedByZoneAbbrev())
            {
                MenuItem mi = new MenuItem { Header = zone.zoneAbbrev };
                mi.Click += AssignZone;
                miOrphanedAssignZone.Items.Add(mi);
            }

            // When a service level carries a colour, row alternation is switched off and the
            // alternate background set to white, leaving the colours dgTrips_LoadingRow paints as
            // the only row tint.
            if (AreAnyServiceLevelsColoured())
            {
                dgTrips.AlternationCount = 0;
                dgTrips.AlternatingRowBackground = new SolidColorBrush(Colors.White);
            }
        }

        /// <summary>
        /// Returns true as soon as one service level has any non-zero red, green or blue value;
        /// pure black (0, 0, 0) counts as no colour, the same test dgTrips_LoadingRow uses, and a
        /// null or empty dictionary gives false.
        /// </summary>
        private bool AreAnyServiceLevelsColoured()
        {
            bool retVal = false;
            Dictionary<String, serviceValue> dictService = Model.Model.GetServiceValues(false);
            if (dictService != null && dictService.Count > 0)
            {
                foreach (serviceValue serviceLevel in dictService.Values)
                {
                    if (serviceLevel.colorR != 0 || serviceLevel.colorG != 0 || serviceLevel.colorB != 0)
                    {
                        retVal = true;
                        break;
                    }
                }
            }

            return retVal;
        }

        public void SetUnmatchedLabel(int count)
        {
            if (count > 0)
            {
                String s = Util.FindStringResource("DialoguesDispatchLabelUnmatchTrips");
                s = s.Replace("@1", "" + count);
                lblUnmatchedTrips.Content = s;
                lblUnmatchedTrips.Visibility = Visibility.Visible;
            }
            else
            {
                lblUnmatchedTrips.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// The Close button both saves and has the main window drop this board.
        /// </summary>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            SaveAndClose(true);
        }

        /// <summary>
        /// The removeFromMainWindow argument decides whether the main window is told to drop this
        /// window. Either way it marks the field, so the Closing handler will not run this method a
        /// second time.
        /// </summary>
        public void SaveAndClose(bool removeFromMainWindow)
        {
            // Placement is saved and the board taken off the trips before the window closes,
            // whichever way the close began.
            App app = (App)Application.Current;
            app.WindowPlace.Save();
            Model.Dispatch.RemoveDispatchWindowFromTrips(windowName);

            if (removeFromMainWindow)
            {
                MainWindow mainWindow = MainWindow.GetInstance();
                mainWindow.RemoveDispatchWindow(windowName);
                // Set before Close below, so the Closing handler finds a value and does nothing.
                this.removeFromMainWindow = true;
            }
            else
            {
                this.removeFromMainWindow = false;
            }

            // When this runs from windowDispatch_Closing the window is already closing, and WPF
            // throws InvalidOperationException on a Close call made then; the catch drops that, or
            // any other exception, and the close carries on.
            try
            {
                Close();
            }
            catch (Exception)
            {
                ;
            }
        }

        /// <summary>
        /// Rebuilds both grids' columns from the board's saved column list; each column is made
        /// twice because a DataGridColumn can sit in only one DataGrid. With a null or empty list
        /// the grids keep whatever columns they already have.
        /// </summary>
        private void AddColumns()
        {
            // Go into the settings and find out which columns are displayed for the user.
            List<String> columns = Model.Dispatch.GetSavedDispatchColumns(windowName);
            // Filled once and shared as the items of both driver combo-box columns.
            ObservableCollection<String> drivers = new ObservableCollection<String> { };
           
            // Populate the combo boxes of drivers for grid
            List<remoteUserValue> values = Model.Dispatch.GetDrivers(false);
            if (values != null && values.Count > 0)
            {
                foreach (remoteUserValue rUV in values)
                {
                    drivers.Add(rUV.userId);
                }
            }

            // Both grids are cleared so a rebuild after btnSaveColumns_Click replaces the columns
            // instead of adding to them.
            if (columns != null && columns.Count > 0)
            {
                dgTrips.Columns.Clear();
                dgOrphanedTrips.Columns.Clear();
                foreach (String columnName in columns)
                {
                    DataGridColumn colToAdd = null;
                    DataGridColumn orphanToAdd = null;

                    // The driver column is the one editable column: a combo box over the driver
                    // ids whose choice is written back through the binding to the trip field
                    // MapColumnToTripField names.
                    if (columnName == "DialoguesDispatchColumnDriver")
                    {
                        colToAdd = new DataGridComboBoxColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            ItemsSource = drivers,
                            SelectedItemBinding = new Binding(Model.Dispatch.MapColumnToTripField(columnName))
                        };
                        orphanToAdd = new DataGridComboBoxColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            ItemsSource = drivers,
                            SelectedItemBinding = new Binding(Model.Dispatch.MapColumnToTripField(columnName))
                        };
                    }
                    else if (columnName == "DialoguesDispatchColumnPN")
                    {
                        // Set up a binding so we can replace any \n whith space.
                        String key = Model.Dispatch.MapColumnToTripField(columnName);
                        // One-way binding through NewLineRemoverConverter with the field name as
                        // parameter; the same Binding object serves the trips and the unmatched
                        // column.
                        Binding binding = new Binding(key)
                        {
                            Converter = new NewLineRemoverConverter(),
                            Mode = BindingMode.OneWay,
                            ConverterParameter = key
                        };
                        colToAdd = new DataGridTextColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            Binding = binding,
                            IsReadOnly = true
                        };
                        orphanToAdd = new DataGridTextColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            Binding = binding,
                            IsReadOnly = true
                        };
                    }
                    else if (columnName == "DialoguesDispatchColumnDN")
                    {
                        // Set up a binding so we can replace any \n whith space.
                        String key = Model.Dispatch.MapColumnToTripField(columnName);
                        // Same one-way, newline-removing setup for the DN column as for PN above.
                        Binding binding = new Binding(key)
                        {
                            Converter = new NewLineRemoverConverter(),
                            Mode = BindingMode.OneWay,
                            ConverterParameter = key
                        };
                        colToAdd = new DataGridTextColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            Binding = binding,
                            IsReadOnly = true
                        };
                        orphanToAdd = new DataGridTextColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            Binding = binding,
                            IsReadOnly = true
                        };
                    }


                    else
                    {
                        // Every other column is a read-only text column bound straight to its
                        // mapped trip field.
                        colToAdd = new DataGridTextColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            Binding = new Binding(Model.Dispatch.MapColumnToTripField(columnName)),
                            IsReadOnly = true
                        };
                        orphanToAdd = new DataGridTextColumn
                        {
                            Header = Util.FindStringResource(columnName),
                            Binding = new Binding(Model.Dispatch.MapColumnToTripField(columnName)),
                            IsReadOnly = true
                        };
                    }
                    dgTrips.Columns.Add(colToAdd);
                    // Only the trips grid is recorded here; the unmatched grid's columns are not
                    // tracked.
                    htColumns.Add(colToAdd.Header, columnName);
                    columnNames.Add((string)colToAdd.Header);

                    dgOrphanedTrips.Columns.Add(orphanToAdd);
                }
            }
        }

        /// <summary>
        /// Runs for any close, including the title-bar button. A null field means SaveAndClose has
        /// not run, so it is run with true; a set field means the close came from SaveAndClose and
        /// nothing more is done.
        /// </summary>
        private void windowDispatch_Closing(object sender, CancelEventArgs e)
        {
            if (removeFromMainWindow == null)
            {
                // We remove the window from the main window but we still maintain it's settings
                SaveAndClose(true);
            }
        }

        /// <summary>
        /// Setting ItemsSource to null before reassigning makes the grid rebuild its rows even when
        /// GetTripsForWindow hands back the same collection object, so every row is drawn again
        /// under the new setting.
        /// </summary>
        public void ApplyCollapseNotes()
        {
            cbCollapseNotes.IsChecked = UserSettings.IsCollapseNotes();
            dgTrips.ItemsSource = null;
            dgTrips.ItemsSource = Model.Dispatch.GetTripsForWindow(windowName);
        }

        /// <summary>
        /// Brings the last trip row into view; an empty grid is left alone.
        /// </summary>
        public void ScrollTripListToBottom()
        {
            if (dgTrips.Items != null && dgTrips.Items.Count > 0)
            {
                dgTrips.ScrollIntoView(dgTrips.Items[dgTrips.Items.Count - 1]);
            }
        }

        /// <summary>
        /// Rebuilds the column-choice grid: a bold heading in row 0, then one row per column in
        /// GetAllDispatchColumnsInOrder. The Driver column gets a blank label instead of a
        /// checkbox, so it cannot be chosen here and is not in cbColumns.
        /// </summary>
        private void PopulateSettingsColumnList()
        {
            // Cleared first because the method runs again after the columns are saved.
            cbColumns.Clear();
            gridColumns.RowDefinitions.Clear();
            gridColumns.Children.Clear();

            // Get the current dispatch columns and add them to the settings screen.
            List<String> savedSettingsNames = Model.Dispatch.GetSavedDispatchColumns(windowName);
            List<String> allDispatchColumns = Model.Dispatch.GetAllDispatchColumnsInOrder();

            if (allDispatchColumns != null && allDispatchColumns.Count > 0)
            {
                gridColumns.RowDefinitions.Add(new RowDefinition());

                Label lblDisplayed = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDispatchLabelVisible")
                };
                gridColumns.Children.Add(lblDisplayed);
                Grid.SetColumn(lblDisplayed, 0);
                Grid.SetRow(lblDisplayed, 0);

                // Row 0 holds the heading, so column rows start at 1.
                int row = 1;
                foreach (String colName in allDispatchColumns)
                {
                    gridColumns.RowDefinitions.Add(new RowDefinition());

                    String label = Util.FindStringResource(colName);
                    if (colName != "DialoguesDispatchColumnDriver")
                    {
                        CheckBox checkBox = new CheckBox()
                        {
                            Name = colName,
                            Content = label
                        };

                        gridColumns.Children.Add(checkBox);
                        Grid.SetColumn(checkBox, 0);
                        Grid.SetRow(checkBox, row);

                        // Columns already saved for the board start ticked; the rest start clear.
                        if (savedSettingsNames.Contains(colName))
                        {
                            checkBox.IsChecked = true;
                        }
                        cbColumns.Add(checkBox);
                    }
                    else
                    {
                        // The blank label fills the Driver row so the rows below stay lined up
                        // with the column order.
                        Label spaceLabel = new Label
                        {
                            Content = "   "
                        };
                        gridColumns.Children.Add(spaceLabel);
                        Grid.SetColumn(spaceLabel, 0);
                        Grid.SetRow(spaceLabel, row);
                    }
                    ++row;
                }
            }
        }

        /// <summary>
        /// Controls of each row go into the four parallel lists in the same order, and a saved
        /// filter for the column, found by LookUpFilter, presets the row's condition, value and
        /// active state. Bold headings fill row 0.
        /// </summary>
        private void PopulateFilterList()
        {
            // Create a row for each column.  One combo box for the condition, a textbox on where to enter
            // a value and a checkbox to make the filter active.
            gridFilters.RowDefinitions.Clear();
            filterLabelList.Clear();
            filterConditionList.Clear();
            filterValueList.Clear();
            filterIsActiveList.Clear();

            List<String> sortedColumnNames = Model.Dispatch.GetAllDispatchColumnsInOrder();

            if (sortedColumnNames != null && sortedColumnNames.Count > 0)
            {
                gridFilters.RowDefinitions.Add(new RowDefinition());

                Label lblColumnName = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDispatchLabelColumnName")
                };

                gridFilters.Children.Add(lblColumnName);
                Grid.SetColumn(lblColumnName, 0);
                Grid.SetRow(lblColumnName, 0);

                Label lblCondition = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDispatchLabelCondition")
                };
                gridFilters.Children.Add(lblCondition);
                Grid.SetColumn(lblCondition, 1);
                Grid.SetRow(lblCondition, 0);

                Label lblValue = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDispatchLabelValue")
                };
                gridFilters.Children.Add(lblValue);
                Grid.SetColumn(lblValue, 2);
                Grid.SetRow(lblValue, 0);

                Label lblActive = new Label
                {
                    FontWeight = FontWeights.Bold,
                    Content = Util.FindStringResource("DialoguesDispatchLabelActive")
                };
                gridFilters.Children.Add(lblActive);
                Grid.SetColumn(lblActive, 3);
                Grid.SetRow(lblActive, 0);

                int row = 1;
                foreach (String colName in sortedColumnNames)
                {
                    // Skip the columns you don't want to filter
                    if (colName != "DialoguesDispatchColumnReady" && colName != "DialoguesDispatchColumnDue")
                    {
                        gridFilters.RowDefinitions.Add(new RowDefinition());

                        String label = Util.FindStringResource(colName);
                        Label colNameLabel = new Label
                        {
                            Content = label,
                        };
                        this.filterLabelList.Add(colNameLabel);
                        gridFilters.Children.Add(colNameLabel);
                        Grid.SetColumn(colNameLabel, 0);
                        Grid.SetRow(colNameLabel, row);
                        // The label's Name holds the column key; btnApplyFilters_Click and
                        // LookUpFilter use it as the filter's column name.
                        colNameLabel.Name = colName;

                        // The first condition is the default until a saved filter selects another.
                        ComboBox comboConditions = new ComboBox
                        {
                            ItemsSource = Model.Dispatch.MapColumnToConditions(colName),
                            SelectedIndex = 0
                        };

                        filterConditionList.Add(comboConditions);
                        gridFilters.Children.Add(comboConditions);
                        Grid.SetColumn(comboConditions, 1);
                        Grid.SetRow(comboConditions, row);

                        TextBox txtValue = new TextBox();
                        filterValueList.Add(txtValue);
                        gridFilters.Children.Add(txtValue);
                        Grid.SetColumn(txtValue, 2);
                        Grid.SetRow(txtValue, row);
                        // Numeric columns get the input check in IntegerTextBox_PreviewTextInput.
                        if (Model.Dispatch.IsColumnNumeric(colName))
                        {
                            txtValue.AddHandler(PreviewTextInputEvent, new TextCompositionEventHandler(IntegerTextBox_PreviewTextInput));
                        }

                        CheckBox chkActive = new CheckBox
                        {
                            Name = colName,
                            HorizontalAlignment = HorizontalAlignment.Center,
                            VerticalAlignment = VerticalAlignment.Center
                        };

                        filterIsActiveList.Add(chkActive);
                        gridFilters.Children.Add(chkActive);
                        Grid.SetColumn(chkActive, 3);
                        Grid.SetRow(chkActive, row);

                        // Without a saved filter the row keeps the first condition, an empty value
                        // and an unticked box.
                        Model.DispatchFilter fil = LookUpFilter(colNameLabel.Name);
                        if (fil != null)
                        {
                            comboConditions.SelectedItem = fil.condition;
                            txtValue.Text = fil.value;
                            chkActive.IsChecked = fil.active;
                        }
                        ++row;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the collapse-notes box from the user settings.
        /// </summary>
        private void PopulateOtherSettings()
        {
            cbCollapseNotes.IsChecked = UserSettings.IsCollapseNotes();
        }

        /// <summary>
        /// Only the last character of the typed text is tested; a digit, as Char.IsDigit judges it,
        /// or "." gets through, and anything else, such as "a", is marked handled so it never
        /// reaches the box.
        /// </summary>
        private void IntegerTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Only digits and the decimal point are let through in a numeric box
            String lastCharAsString = e.Text.Substring(e.Text.Length - 1);
            if ((!Char.IsDigit(e.Text, e.Text.Length - 1)) && !(lastCharAsString.Equals(".")))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Returns the first filter whose column name equals colName, or null when none does or no
        /// filters were loaded.
        /// </summary>
        private Model.DispatchFilter LookUpFilter(String colName)
        {
            Model.DispatchFilter filter = null;
            if (filters != null && filters.Count > 0)
            {
                foreach (Model.DispatchFilter fil in filters)
                {
                    if (fil.columnName == colName)
                    {
                        filter = fil;
                        break;
                    }
                }
            }
            return filter;
        }

        /// <summary>
        /// Saves the ticked columns, then rebuilds the settings list and both grids and returns to
        /// the first tab.
        /// </summary>
        private void btnSaveColumns_Click(object sender, RoutedEventArgs e)
        {
            List<String> allDispatchColumns = Model.Dispatch.GetAllDispatchColumnsInOrder();
            List<String> colNames = new List<string>();
            // cbColumns[i] is read as allDispatchColumns[i + 1], which lines up when Driver, the
            // column with no checkbox, is first in that list. With columns Driver, A, B, C and
            // only B ticked, the loop reaches B at row 2 and saves just "B".
            int row = 1;
            foreach (CheckBox cb in cbColumns)
            {
                if (cb.IsChecked.GetValueOrDefault())
                {
                    colNames.Add(allDispatchColumns[row]);
                }
                ++row;
            }
            Model.Dispatch.SaveDispatchColumns(windowName, colNames);

            // Clean out htColumns and reload it.
            htColumns.Clear();
            // Must come after htColumns is emptied and before AddColumns, which adds every header
            // to htColumns again.
            PopulateSettingsColumnList();

            // Add the columns back to the list
            AddColumns();

            // Back to the first tab, where the rebuilt grid shows.
            tabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the board's filters from the rows, saves them and reloads the trips. A row with
        /// a blank or all-space value is dropped and its checkbox unticked; a row with a value is
        /// kept even when not active, so its value survives.
        /// </summary>
        private void btnApplyFilters_Click(object sender, RoutedEventArgs e)
        {
            // Make a list of filters from the settings screen
            List<Model.DispatchFilter> newFilters = new List<Model.DispatchFilter>();
            for (int row = 0; row < filterIsActiveList.Count; ++row)
            {
                // We need a value or the checkbox can't be true
                if (filterValueList[row].Text.Trim().Length > 0)
                {
                    // Each filter takes the column key from the label's Name, the selected
                    // condition, the trimmed value and the active tick, all from the same row
                    // index.
                    Model.DispatchFilter filter = new Model.DispatchFilter(windowName, filterLabelList[row].Name, (String)filterConditionList[row].SelectedValue, filterValueList[row].Text.Trim(), filterIsActiveList[row].IsChecked.GetValueOrDefault());
                    newFilters.Add(filter);
                }
                else
                {
                    filterIsActiveList[row].IsChecked = false;
                }
           }

            // The grid is detached first; if GetTripsForWindow throws, the error is logged and the
            // grid stays empty.
            dgTrips.ItemsSource = null;
            Model.Dispatch.SetFilters(windowName, newFilters);
            // After the new filters are stored, the board is taken off the trips and added back,
            // the order the constructor uses before fetching.
            Model.Dispatch.RemoveDispatchWindowFromTrips(windowName);
            Model.Dispatch.AddDispatchWindowToTrips(windowName);
            try
            {
                dgTrips.ItemsSource = Model.Dispatch.GetTripsForWindow(windowName);
            }
            catch(Exception ex)
            {
                Util.LogFile($"Exception: {ex.ToString()}", "btnApplyFilters_Click", 744);
            }
            tabControl.SelectedIndex = 0;
        }

        private void BtnSaveOtherSettings_Click(object sender, RoutedEventArgs e)
        {
            // Save other column settings here
            UserSettings.SaveCollapseNotes(cbCollapseNotes.IsChecked);

            // Once the choice is saved, the main window is asked to apply it.
            MainWindow mainWindow = MainWindow.GetInstance();
            mainWindow.DispatchWindowsApplyCollapseNotes();
            tabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// The trips grid of the tab in view, Dispatch or Unmatched Trips, which is the tab every
        /// button, menu and drag of the grids comes from.
        /// </summary>
        private DataGrid CurrentTripsGrid
        {
            get
            {
                return tabControl.SelectedItem == tabItemUnmatchedTrips ? dgOrphanedTrips : dgTrips;
            }
        }

        /// <summary>
        /// Works on the grid of the tab in view; the selection is copied into a list before it is
        /// handed on.
        /// </summary>
        private void btnAssignDriver_Click(object sender, RoutedEventArgs e)
        {
            DataGrid grid = CurrentTripsGrid;
            if (grid.SelectedIndex > -1 && grid.SelectedItems.Count > 0)
            {
                List<remoteTripDetailed> selectedTrips = new List<remoteTripDetailed>();
                foreach (remoteTripDetailed trip in grid.SelectedItems)
                {
                    selectedTrips.Add(trip);
                }

                AssignDriver(selectedTrips);
            }
        }

        /// <summary>
        /// Only trips whose driver is set are marked dispatched and sent in one DispatchTrips call;
        /// trips with a null or empty driver are skipped, and with none left nothing is sent.
        /// </summary>
        private void AssignDriver(List<remoteTripDetailed> trips)
        {
            if (trips.Count > 0)
            {
                List<remoteTripDetailed> assignedTrips = new List<remoteTripDetailed>();
                foreach (remoteTripDetailed trip in trips)
                {
                    if (trip.driver != null && trip.driver.Length > 0)
                    {
                        Util.LogFile($"Assigning shipment: {trip.tripId} to driver: {trip.driver}", "AssignDriver", 795);
                        trip.status = MainWindow.STATUS_3_DISPATCHED;
                        assignedTrips.Add(trip);
                    }
                }
                if (assignedTrips.Count > 0)
                {
                    Model.Dispatch.DispatchTrips(assignedTrips);
                }
            }
        }

        /// <summary>
        /// Lists every selected trip id, tab-indented, in one Yes/No box and deletes each trip only
        /// on Yes.
        /// </summary>
        private void btnDeleteTrip_Click(object sender, RoutedEventArgs e)
        {
            DataGrid grid = CurrentTripsGrid;
            if (grid.SelectedIndex > -1 && grid.SelectedItems.Count > 0)
            {
                // Trips are collected while the message is built, so the deletes run over this
                // list and not over the grid's selection.
                List<remoteTripDetailed> selectedTrips = new List<remoteTripDetailed>();

                String s = String.Empty;
                // One trip gives the singular wording, more give the plural.
                if (grid.SelectedItems.Count == 1)
                {
                    s = $"About to delete this trip:\n";
                }
                else
                {
                    s = $"About to delete these trips:\n";
                }
                foreach (remoteTripDetailed trip in grid.SelectedItems)
                {
                    selectedTrips.Add(trip);
                    s = s + $"\t{trip.tripId}\n";
                }
                s += "Are you sure?";
                if (MessageBox.Show(s, "Delete Trip", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    foreach (remoteTripDetailed trip in selectedTrips)
                    {
                        Util.LogFile($"Deleting {trip.tripId}", "btnDeleteTrip_Click", 845);
                        Model.Dispatch.DeleteTrip(trip);
                    }
                }
            }
        }

        /// <summary>
        /// The filter runs on every key release, using the trimmed, lower-case contents of the text
        /// box typed in. The Unmatched Trips box narrows the view of its own grid.
        /// </summary>
        private void tbFilter_KeyUp(object sender, KeyEventArgs e)
        {
            // For example, "  ABC " becomes "abc" before any matching.
            string filter = ((TextBox)sender).Text.Trim().ToLower();
            // Each release sets a new predicate on this board's own view of the unmatched trips,
            // replacing the last one; an empty text lets every trip through. The Dispatch box
            // instead hands the text to the model with the board's name.
            if (sender == tbOrphanedFilter)
            {
                ((ICollectionView)dgOrphanedTrips.ItemsSource).Filter = trip => filter.Length == 0 || Model.Dispatch.DoesTripMatchAdhocFilter((remoteTripDetailed)trip, filter);
            }
            else
            {
                Model.Dispatch.ApplyAdhocFilter(windowName, filter);
            }
        }

        private void tbFilter_LostFocus(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Double-clicking a trips row opens that trip in the main window's edit tab; with nothing
        /// selected nothing happens.
        /// </summary>
        private void dgTrips_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dgTrips.SelectedIndex > -1)
            {
                remoteTripDetailed rtd = (remoteTripDetailed)dgTrips.SelectedItem;
                EditTrip(rtd);
            }
        }

        /// <summary>
        /// The same for the unmatched grid.
        /// </summary>
        private void dgOrphanedTrips_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dgOrphanedTrips.SelectedIndex > -1)
            {
                remoteTripDetailed rtd = (remoteTripDetailed)dgOrphanedTrips.SelectedItem;
                EditTrip(rtd);
            }

        }

        /// <summary>
        /// The edit tab is shown before the trip is loaded into it.
        /// </summary>
        private void EditTrip(remoteTripDetailed rtd)
        {
            Util.LogFile($"Editing {rtd.tripId}", "EditTrip", 900);
            MainWindow mainWindow = MainWindow.GetInstance();
            mainWindow.ShowEditTab();
            mainWindow.LoadTripInEdit(rtd);
        }

        /// <summary>
        /// The clicked item's header is the zone abbreviation set in the constructor. Each selected
        /// trip in the grid in view gets it as currentZone and is saved with UpdateTrip one by one,
        /// then UpdateDispatchBoards gets all of them in one call; an empty selection changes
        /// nothing.
        /// </summary>
        private void AssignZone(object sender, RoutedEventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            String zone = (String)mi.Header;
            Util.LogFile($"Selected {mi.Name}, zone: {zone}", "AssignZone", 915);
            IList il = CurrentTripsGrid.SelectedItems;
            if (il.Count > 0)
            {
                List<remoteTripDetailed> rtds = new List<remoteTripDetailed>();
                foreach (remoteTripDetailed rtd in il)
                {
                    Util.LogFile($"Changing currentZone in trip: {rtd.tripId} from {rtd.currentZone} to {zone}", "AssignZone", 922);
                    rtd.currentZone = zone;
                    Model.Model.UpdateTrip(rtd);
                    rtds.Add(rtd);
                }
                Model.Dispatch.UpdateDispatchBoards(rtds.ToArray());
            }
        }

        /// <summary>
        /// The sender must be a DataGridRow; its index is looked up in dgTrips, so a row from
        /// another grid gets -1 and no tooltip. The tooltip is rebuilt each time the pointer
        /// enters.
        /// </summary>
        private void dgTrips_MouseEnter(Object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (sender is DataGridRow)
            {
                int index = dgTrips.ItemContainerGenerator.IndexFromContainer((DataGridRow)sender);
                if (index > -1)
                {
                    remoteTripDetailed rtd = (remoteTripDetailed)dgTrips.Items.GetItemAt(index);
                    if (rtd != null)
                    {
                        String tooltip = CreateToolTip(rtd);
                        ((DataGridRow)sender).ToolTip = tooltip;
                    }
                }
            }

        }

        /// <summary>
        /// Builds a pickup block and a delivery block, each a heading, the company, "suite street,
        /// city, province" on one line, the notes and a blank line; a null rtd gives an empty
        /// string, and null fields show as nothing.
        /// </summary>
        private String CreateToolTip(remoteTripDetailed rtd)
        {
            String toolTipText = String.Empty;

            if (rtd != null)
            {
                toolTipText += Util.FindStringResource("DialoguesDispatchTabToolTipPickup") + "\n";
                toolTipText += rtd.pickupCompany + "\n";
                toolTipText += rtd.pickupSuite + " " + rtd.pickupStreet + ", " + rtd.pickupCity + ", " + rtd.pickupProvince + "\n";
                toolTipText += rtd.pickupNotes + "\n\n";

                toolTipText += Util.FindStringResource("DialoguesDispatchTabToolTipDelivery") + "\n";
                toolTipText += rtd.deliveryCompany + "\n";
                toolTipText += rtd.deliverySuite + " " + rtd.deliveryStreet + ", " + rtd.deliveryCity + ", " + rtd.deliveryProvince + "\n";
                toolTipText += rtd.deliveryNotes + "\n\n";
            }
            return toolTipText;
        }

        /// <summary>
        /// The press point is stored for the distance test in dgTrips_PreviewMouseMove. sender is
        /// cast to DataGrid, so this handler must sit on a grid.
        /// </summary>
        private void dgTrips_PreviewMouseLeftButtonDown(Object sender, MouseButtonEventArgs e)
        {
            startPoint = e.GetPosition(null);

            // If they tried to drag but didn't actually move, we still stash away the items they previously had selected
            // We'll add these back as 'selected' items if they were actually able to move, which will include these items
            selected.Clear();
            DataGrid grid = (DataGrid)sender;
            if (grid.SelectedItems != null && grid.SelectedItems.Count > 0)
            {
                foreach (remoteTripDetailed trip in grid.SelectedItems)
                {
                    selected.Add(trip);
                }
            }
        }

        /// <summary>
        /// A drag starts when the left button is still down and the pointer has moved past the
        /// system's minimum drag distance on either axis since the press.
        /// </summary>
        private void dgTrips_PreviewMouseMove(Object sender, MouseEventArgs e)
        {
            DataGrid grid = (DataGrid)sender;
            if (startPoint != null && grid != null)
            {
                Point currentPosition = e.GetPosition(null);
                Vector diff = startPoint.Value - currentPosition;

                // Make sure we're using the left button and we've move the distance to start a drag and drop
                if (e.LeftButton == MouseButtonState.Pressed && (Math.Abs(diff.X) > SystemParameters.MinimumHorizontalDragDistance || Math.Abs(diff.Y) > SystemParameters.MinimumVerticalDragDistance))
                {
                    // If they were able to move, we repopulate the items the user had selected so indicate they are still selected as
                    // he drags and drops
                    foreach (remoteTripDetailed trip in selected)
                    {
                        if (!grid.SelectedItems.Contains(trip))
                        {
                            grid.SelectedItems.Add(trip);
                        }
                    }

                    // With nothing stashed there is no drag. The data object carries the stashed
                    // list itself plus the source grid under "DragSource", and DoDragDrop offers
                    // only Copy and returns when the drop ends.
                    if (selected.Count > 0)
                    {
                        DataObject data = new DataObject(selected);
                        data.SetData("DragSource", sender);
                        DragDrop.DoDragDrop(grid, data, DragDropEffects.Copy);
                    }
                }
            }
        }

        /// <summary>
        /// Walks up the visual tree from current, itself included, and returns the first element of
        /// type T, or null once it passes the root.
        /// </summary>
        private static T FindAncestor<T>(DependencyObject current) where T : DependencyObject
        {
            do
            {
                if (current is T)
                {
                    return (T)current;
                }
                current = VisualTreeHelper.GetParent(current);
            }
            while (current != null);
            return null;
        }

        /// <summary>
        /// Clearing the point ends the press, so later moves start no drag without a new press.
        /// </summary>
        private void dgTrips_PreviewMouseUp(Object sender, MouseButtonEventArgs e)
        {
            startPoint = null;
        }

        /// <summary>
        /// Accepts one DriversWindowTrip or a List of them, trying the single type first. Each is
        /// looked up by trip id in Model.Drivers; unknown ids are skipped and the rest go to
        /// BounceTrips in one call, which runs even with an empty list. Rows dragged out of a
        /// dispatch grid carry a List of remoteTripDetailed, which matches neither type, so nothing
        /// happens.
        /// </summary>
        private void dgTrips_Drop(Object sender, DragEventArgs e)
        {
            // Rows get this handler too, in dgTrips_LoadingRow; there the sender is a DataGridRow
            // and this check stops it, so only a call whose sender is a grid acts.
            if (sender is DataGrid)
            {
                Object data = e.Data.GetData(typeof(Model.DriversWindowTrip));
                if (data == null)
                {
                    data = e.Data.GetData(typeof(List<Model.DriversWindowTrip>));
                }

                if (data != null)
                {

                    List<remoteTripDetailed> rtds = new List<remoteTripDetailed>();
                    if (data is Model.DriversWindowTrip)
                    {
                        remoteTripDetailed rtd = Model.Drivers.GetTrip(((Model.DriversWindowTrip)data).tripId);
                        if (rtd != null)
                        {
                            Util.LogFile($"Bouncing trip: {rtd.tripId}", "dgTrips_Drop", 1119);
                            rtds.Add(rtd);

                        }
                    }
                    else
                    {
                        foreach (Model.DriversWindowTrip dwt in (List<Model.DriversWindowTrip>)data)
                        {
                            remoteTripDetailed rtd = Model.Drivers.GetTrip(dwt.tripId);
                            if (rtd != null)
                            {
                                Util.LogFile($"Bouncing trip: {rtd.tripId}", "dgTrips_Drop", 1130);
                                rtds.Add(rtd);
                            }
                        }
                    }
                    Model.Drivers.BounceTrips(rtds);
                }
            }
        }

        /// <summary>
        /// Hooks dgTrips_Drop onto the row and paints its background from the trip's service level.
        /// </summary>
        private void dgTrips_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            e.Row.Drop += dgTrips_Drop;
            remoteTripDetailed rtd = (remoteTripDetailed)e.Row.DataContext;
            if (rtd != null)
            {
                Dictionary<string, serviceValue> dictServiceLevels = Model.Model.GetServiceValues(false);
                if (dictServiceLevels.ContainsKey(rtd.serviceLevel))
                {
                    serviceValue sv = dictServiceLevels[rtd.serviceLevel];
                    // A non-black colour becomes an opaque brush; each value is cast to byte,
                    // which keeps the low 8 bits, so 300 would turn into 44. Rows of a level with
                    // no colour, or a level not in the dictionary, keep the grid's background.
                    if (sv.colorR != 0 || sv.colorG != 0 || sv.colorB != 0)
                    {
                        Util.LogFile($"ServiceLevel: {sv.serviceLevel}, colorR: {sv.colorR}, colorG: {sv.colorG}, colorB: {sv.colorB}", "dgTrips_LoadingRow", 1160);
                        SolidColorBrush bg = new SolidColorBrush(Color.FromArgb(0xFF, (byte)sv.colorR, (byte)sv.colorG, (byte)sv.colorB));
                        e.Row.Background = bg;
                    }
                }
            }
        }

        /// <summary>
        /// Each map menu item passes its own status constant through OpenMap to Util.OpenMap
        /// together with the selected ids.
        /// </summary>
        private void miMapPickups_Click(object sender, RoutedEventArgs e)
        {
            this.OpenMap(MainWindow.STATUS_2_ACTIVE);
        }

        private void miMapDeliveries_Click(object sender, RoutedEventArgs e)
        {
            this.OpenMap(MainWindow.STATUS_4_PICKED_UP);
        }

        private void miMapBoth_Click(object sender, RoutedEventArgs e)
        {
            this.OpenMap(MainWindow.STATUS_0_UNSET);
        }

        /// <summary>
        /// Sends the ids of the trips selected in the grid of the tab in view as one
        /// comma-separated list, such as "12,15,20".
        /// </summary>
        private void OpenMap(int status)
        {
            // Uses the selection of the grid in view, ids in SelectedItems order; with no
            // selection an error box is shown and no map opens.
            IList il = CurrentTripsGrid.SelectedItems;
            if (il.Count > 0)
            {
                String tripIds = String.Empty;
                foreach (remoteTripDetailed rtd in il)
                {
                    // The comma goes before every id but the first.
                    if (tripIds != String.Empty)
                    {
                        tripIds += "," + rtd.tripId;
                    }
                    else
                    {
                        tripIds += rtd.tripId;
                    }
                }
                Util.OpenMap(status, tripIds);
            }
            else
            {
                MessageBox.Show(Util.FindStringResource("DialoguesDispatchContextMenuMapTripsError"), "Errors", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
