/*
 * A borderless side panel that sits over the main window's left edge, slides and fades in or out,
 * and hands selected menu items to the presenter. The shadowed Visibility setter runs the show and
 * hide animations. InVisibilityChange drops any further set for 600 ms after one is accepted.
 * Window_Deactivated fades the panel out unless a change is underway, then sets AutoClosed for 300
 * ms, and while it is set a request to show is ignored.
 */
using EvraVex.Utils;
using System;
using System.Timers;
using System.Windows;
using System.Windows.Controls;

namespace EvraVex
{
    /// <summary>
    /// Interaction logic for HamburgerWindow.xaml
    /// </summary>
    internal partial class HamburgerWindow : Window
    {
        private readonly Window MainWindow;
        private readonly PelrimexContentPresenter Presenter;

        internal bool AutoClosed = false;
        private bool InVisibilityChange = false;

        /// <summary>
        /// The offsets are fixed: with the main window at Top 50, Left 20 and ActualHeight 800, the
        /// panel goes to Top 150, Left 23 and Height 671.
        /// </summary>
        private void SetSize()
        {
            if (MainWindow != null)
            {
                Top = MainWindow.Top + 100;
                Left = MainWindow.Left + 3;
                Height = MainWindow.ActualHeight - 129;
            }
        }

        public HamburgerWindow(Window mainWindow, PelrimexContentPresenter presenter)
        {
            MainWindow = mainWindow;
            Presenter = presenter;
            InitializeComponent();

            if (mainWindow != null)
            {
                // Re-aligns the panel whenever the main window lays out or moves, so it follows
                // resizing and dragging.
                mainWindow.LayoutUpdated += (object sender, EventArgs args) => { SetSize(); };
                mainWindow.LocationChanged += (object sender, EventArgs args) => { SetSize(); };
                // Sets the base property directly so the panel starts hidden without running the
                // animated setter.
                base.Visibility = Visibility.Hidden;
            }
            else
                SetSize();
        }

        /// <summary>
        /// Hides Window.Visibility with new, so only calls made through a HamburgerWindow
        /// reference, like DoHamburgerClick, get the animation and the guards.
        /// </summary>
        new public Visibility Visibility
        {
            get
            {
                return base.Visibility;
            }

            set
            {
                // A set that arrives while a change is still marked in progress is dropped without
                // any effect.
                if (!InVisibilityChange)
                {
                    InVisibilityChange = true;
                    try
                    {
                        bool vis = value == Visibility.Visible;

                        // When AutoClosed is set, the early return skips showing, but the finally
                        // block still runs and starts the 600 ms lock.
                        if (vis)
                            if (!AutoClosed)
                                SetSize();
                            else
                                return;

                        if(vis)
                        {
                            Activate();
                            Animations.FadeIn(Animations.SlideFromLeft(this), 0.5, 0.3);
                            base.Visibility = Visibility.Visible;
                        }
                        else
                            Animations.FadeOut(this, 0.2, 0.1, () => { base.Visibility = Visibility.Hidden; });
                    }
                    finally
                    {
                        // The lock is released by a System.Timers timer on a background thread 600
                        // ms later, not when the animation ends.
                        Timer T = new Timer(600);

                        T.Elapsed += (object o, ElapsedEventArgs args) =>
                        {
                            InVisibilityChange = false;
                            T.Dispose();
                        };

                        T.Start();
                    }
                }
            }
        }

        internal void DoHamburgerClick()
        {
            // Goes through the shadowed setter, so a toggle inside the 600 ms lock or just after
            // an auto-close does nothing.
            Visibility = Visibility == Visibility.Visible ? Visibility.Hidden : Visibility.Visible;
        }

        private void Window_Deactivated(object sender, EventArgs e)
        {
            // Skipped during a change, so the deactivation caused by opening or closing cannot
            // start a second fade.
            if (!InVisibilityChange)
                Animations.FadeOut(this, 0.2, 0.1, () =>
                {
                    base.Visibility = Visibility.Hidden;
                    AutoClosed = true;

                    Timer T = new Timer(300);

                    T.Elapsed += (object o, ElapsedEventArgs args) =>
                    {
                        AutoClosed = false;
                        T.Dispose();
                    };

                    T.Start();
                });
        }

        /// <summary>
        /// Runs the chosen item's OnClick with the presenter, and loads the page it returns if one
        /// is returned.
        /// </summary>
        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            e.Handled = true;
            int si = ListBox.SelectedIndex;

            if (si >= 0)
            {
                HamburgerItem item = ListBox.Items[si] as HamburgerItem;

                if (item != null)
                {
                    Page result = item.OnClick(Presenter);

                    if (result != null)
                        Presenter.LoadProgram(result);
                }

                // Clearing the selection lets the same item be picked again; the change event this
                // raises returns at the index check.
                ListBox.SelectedIndex = -1;
                // Closes the panel by the same path as losing focus, which also sets AutoClosed
                // for 300 ms.
                Window_Deactivated(this, null);
            }
        }
    }
}
