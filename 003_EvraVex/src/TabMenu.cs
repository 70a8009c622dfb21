/*
 * Builds the tab strip for the presenter: first a hamburger tab that opens the side menu, then one
 * tab for each TabbarItem found in each page's content, in page order. Each TabbarItem gets the
 * presenter and its page assigned, and the tab it gets shows its ToolBarContent. Menu gives out a
 * copy of the collection, so callers cannot add or remove tabs from the stored one.
 */
using EvraVex.Utils;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace EvraVex
{
    internal class TabMenu
    {
        private ObservableCollection<TabItem> _Menu;

        internal ObservableCollection<TabItem> Menu
        {
            get
            {
                // Each read builds a new collection; the TabItem objects in it are the same
                // instances as in the stored one.
                return new ObservableCollection<TabItem>(_Menu);
            }

            private set
            {
                _Menu = value;
            }
        }

        /// <summary>
        /// Tag holds the owning page, so a tab can be traced back to the page its toolbar belongs
        /// to.
        /// </summary>
        private static List<TabItem> MakeCollection(PelrimexContentPresenter presenter, Page page, IEnumerable<TabbarItem> tabbarItems)
        {
            List<TabItem> result = new List<TabItem>();
            
            foreach (TabbarItem tbi in tabbarItems)
            {
                tbi.Presenter = presenter;
                tbi.Page = page;
                // Called on each item before its ToolBarContent is placed in a new TabItem.
                TreeHelper.RemoveParent(tbi);

                result.Add(new TabItem
                {
                    Header = tbi.Header,
                    Content = tbi.ToolBarContent,
                    Tag = page
                });
            }

            return result;
        }

        private static IEnumerable<List<TabItem>> MakeCollection(PelrimexContentPresenter presenter, IEnumerable<Page> pages)
        {
            List<List<TabItem>> items = new List<List<TabItem>>();

            foreach (Page p in pages)
            {
                // A page whose Content is not a FrameworkElement is skipped and contributes no
                // tabs.
                FrameworkElement fe = p.Content as FrameworkElement;

                if (fe != null)
                {
                    List<TabbarItem> tbItems = TreeHelper.FindChildren<TabbarItem>(fe);
                    items.Add(MakeCollection(presenter, p, tbItems));
                }
            }

            return items;
        }

        internal TabMenu(PelrimexContentPresenter presenter, IEnumerable<Page> pages)
        {
            // Tag -1 sets this tab apart from page tabs, whose Tag is a Page.
            TabItem hamburgerMenu = new TabItem
            {
                Header = "☰",
                FontFamily = new FontFamily("Segoe UI Symbol"),
                FontSize = 24,
                RenderTransformOrigin = new Point(.5, .5),
                MinHeight = 40,
                Background = presenter.TitleBarBackground,
                Foreground = presenter.TabForeground,
                Tag = -1,
                Margin = new Thickness(0, -5, 0, 0),
                Focusable = false
            };

            hamburgerMenu.MouseEnter += presenter.Border_MouseEnter;
            hamburgerMenu.MouseLeave += presenter.Border_MouseLeave;
            // Uses PreviewMouseDown so the menu opens as the button goes down, before the tab
            // control handles the click.
            hamburgerMenu.PreviewMouseDown += (object sender, MouseButtonEventArgs args) => { presenter.DoHamburger(); };

            ObservableCollection<TabItem> menu = new ObservableCollection<TabItem>
            {
                hamburgerMenu
            };

            // Flattens the per-page lists into one sequence of tabs, keeping page order and item
            // order within each page.
            var pageItems = from collection in MakeCollection(presenter, pages)
                            from tabItem in collection
                            select tabItem;

            foreach (var tabItem in pageItems)
                menu.Add(tabItem);

            Menu = menu;
        }
    }
}
