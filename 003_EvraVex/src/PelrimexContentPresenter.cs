using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;

namespace EvraVex
{
    /// <summary>
    /// The shell: a tab bar (the ☰ menu tab, then the toolbar tabs of every loaded page) above the
    /// page being shown. A program sets HamburgerContent and calls LoadProgram with its first page.
    /// </summary>
    public class PelrimexContentPresenter : ContentControl
    {
        private readonly TabControl TabBar = new TabControl();
        private readonly Frame Frame = new Frame { NavigationUIVisibility = NavigationUIVisibility.Hidden };
        private readonly List<Page> LoadedPages = new List<Page>();
        private HamburgerWindow HamburgerWindow;

        public PelrimexContentPresenter()
        {
            var dock = new DockPanel();
            DockPanel.SetDock(TabBar, Dock.Top);
            dock.Children.Add(TabBar);
            dock.Children.Add(Frame);
            Content = dock;

            // A page tab shows its page; the ☰ tab (Tag -1) is never selected, it only opens the menu.
            TabBar.SelectionChanged += (object sender, SelectionChangedEventArgs e) =>
            {
                if (e.OriginalSource == TabBar && TabBar.SelectedItem is TabItem tab && tab.Tag is Page page && Frame.Content != page)
                    Frame.Navigate(page);
            };
        }

        public static readonly DependencyProperty TitleBarBackgroundProperty = DependencyProperty.Register("TitleBarBackground",
            typeof(Brush), typeof(PelrimexContentPresenter), new PropertyMetadata(Brushes.SteelBlue));

        public Brush TitleBarBackground
        {
            get => (Brush)GetValue(TitleBarBackgroundProperty);
            set => SetValue(TitleBarBackgroundProperty, value);
        }

        public static readonly DependencyProperty TabForegroundProperty = DependencyProperty.Register("TabForeground",
            typeof(Brush), typeof(PelrimexContentPresenter), new PropertyMetadata(Brushes.White));

        public Brush TabForeground
        {
            get => (Brush)GetValue(TabForegroundProperty);
            set => SetValue(TabForegroundProperty, value);
        }

        /// <summary>
        /// The items the ☰ menu offers.
        /// </summary>
        public HamburgerContent HamburgerContent { get; set; }

        internal void Border_MouseEnter(object sender, MouseEventArgs e)
        {
            if (sender is Control control)
                control.Opacity = 0.8;
        }

        internal void Border_MouseLeave(object sender, MouseEventArgs e)
        {
            if (sender is Control control)
                control.Opacity = 1;
        }

        /// <summary>
        /// Shows the ☰ menu, or hides it when it is showing.
        /// </summary>
        internal void DoHamburger()
        {
            if (HamburgerWindow == null)
            {
                Window mainWindow = Window.GetWindow(this);
                HamburgerWindow = new HamburgerWindow(mainWindow, this) { Owner = mainWindow };
            }
            HamburgerWindow.ListBox.ItemsSource = HamburgerContent?.Items;
            HamburgerWindow.DoHamburgerClick();
        }

        /// <summary>
        /// Shows the page. The first time a page is loaded its TabbarItems become tabs; the first of
        /// them is selected.
        /// </summary>
        public void LoadProgram(Page page)
        {
            if (!LoadedPages.Contains(page))
            {
                LoadedPages.Add(page);
                var menu = new TabMenu(this, new[] { page }).Menu;
                if (TabBar.Items.Count == 0)
                    TabBar.Items.Add(menu[0]);
                foreach (var tab in menu.Skip(1))
                    TabBar.Items.Add(tab);
            }
            Frame.Navigate(page);
            TabBar.SelectedItem = TabBar.Items.OfType<TabItem>().FirstOrDefault(tab => tab.Tag == page);
        }
    }

    /// <summary>
    /// An entry of the ☰ menu: OnClick gives the page to load, or null.
    /// </summary>
    public class HamburgerItem
    {
        public string Header { get; set; }
        public System.Func<PelrimexContentPresenter, Page> OnClick { get; set; }

        public override string ToString() => Header;
    }

    /// <summary>
    /// Placed in a page's content: the shell shows it as a tab whose content is ToolBarContent.
    /// </summary>
    public class TabbarItem : FrameworkElement
    {
        public object Header { get; set; }
        public object ToolBarContent { get; set; }
        public PelrimexContentPresenter Presenter { get; set; }
        public Page Page { get; set; }
    }
}
