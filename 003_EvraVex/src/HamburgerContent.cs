/*
 * A page that keeps a list of hamburger menu items in the dependency property Items, so the list
 * can be set from markup or through bindings.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace EvraVex
{
    public class HamburgerContent : Page
    {
        public HamburgerContent()
        {
            // Gives each instance its own list rather than the single default list registered
            // below.
            Items = new List<HamburgerItem>();
        }

        public List<HamburgerItem> Items
        {
            get { return (List<HamburgerItem>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }

        public static readonly DependencyProperty ItemsProperty =
            DependencyProperty.Register("Items", typeof(List<HamburgerItem>),
                typeof(HamburgerContent), new PropertyMetadata(new List<HamburgerItem>()));
    }
}
