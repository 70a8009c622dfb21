/*
 * Animates windows and elements, searches the element tree and detaches elements from their
 * containers, and gives IDisposable a base class. FindChildren walks the logical and visual trees
 * together, with Children merging each node's children, and FindChild takes the first of its
 * results. Disposable sends Dispose to one abstract OnDispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace EvraVex.Utils
{
    public static class Animations
    {
        /// <summary>
        /// Slides the window in from its left, over its own width, back to where it stands.
        /// </summary>
        public static T SlideFromLeft<T>(T window) where T : Window
        {
            // With Left 100 and ActualWidth 300 the window runs from -200 to 100.
            // FillBehavior.Stop drops the animated value at the end, so Left returns to its base
            // value, which is the end point. Before layout ActualWidth is 0 and the window does
            // not move.
            window.BeginAnimation(Window.LeftProperty, new DoubleAnimation(window.Left - window.ActualWidth, window.Left, TimeSpan.FromSeconds(0.3)) { FillBehavior = FillBehavior.Stop });
            return window;
        }

        public static void FadeIn(UIElement element, double seconds, double accelerationRatio)
        {
            // Opacity always starts at 0, whatever it was, and stays held at 1 after the animation
            // ends.
            element.BeginAnimation(UIElement.OpacityProperty, new DoubleAnimation(0, 1, TimeSpan.FromSeconds(seconds)) { AccelerationRatio = accelerationRatio });
        }

        public static void FadeOut(UIElement element, double seconds, double accelerationRatio, Action completed)
        {
            var animation = new DoubleAnimation(1, 0, TimeSpan.FromSeconds(seconds)) { AccelerationRatio = accelerationRatio };
            // The callback runs once the animation has finished; a null callback is skipped.
            animation.Completed += (object sender, EventArgs e) => completed?.Invoke();
            element.BeginAnimation(UIElement.OpacityProperty, animation);
        }
    }

    public static class TreeHelper
    {
        private static IEnumerable<DependencyObject> Children(DependencyObject parent)
        {
            // Logical children come first, then visual ones; Distinct drops an element found in
            // both, keeping its first place. VisualTreeHelper is asked only when parent is a
            // Visual.
            var children = LogicalTreeHelper.GetChildren(parent).OfType<DependencyObject>().ToList();
            if (parent is Visual)
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
                    children.Add(VisualTreeHelper.GetChild(parent, i));
            return children.Distinct();
        }

        /// <summary>
        /// Every T below root (logical and visual tree), in document order.
        /// </summary>
        public static List<T> FindChildren<T>(DependencyObject root) where T : DependencyObject
        {
            var result = new List<T>();
            foreach (var child in Children(root))
            {
                if (child is T found)
                    result.Add(found);
                // Depth-first: each match comes before its descendants, and descendants already
                // collected through the other tree are skipped.
                result.AddRange(FindChildren<T>(child).Where(c => !result.Contains(c)));
            }
            return result;
        }

        /// <summary>
        /// The first T below parent, or null.
        /// </summary>
        public static T FindChild<T>(this DependencyObject parent) where T : DependencyObject
        {
            // The whole tree below parent is searched before the first match is taken.
            return FindChildren<T>(parent).FirstOrDefault();
        }

        /// <summary>
        /// Takes the child out of the panel, content control or decorator that holds it.
        /// </summary>
        public static void RemoveParent(DependencyObject child)
        {
            // The logical parent wins; the visual parent is used only when there is none. Any
            // other kind of parent, or none, leaves the child in place.
            switch (LogicalTreeHelper.GetParent(child) ?? VisualTreeHelper.GetParent(child))
            {
                case Panel panel:
                    panel.Children.Remove((UIElement)child);
                    break;
                case ContentControl contentControl:
                    contentControl.Content = null;
                    break;
                case Decorator decorator:
                    decorator.Child = null;
                    break;
                case ContentPresenter contentPresenter:
                    contentPresenter.Content = null;
                    break;
            }
        }
    }

    public abstract class Disposable : IDisposable
    {
        public void Dispose()
        {
            // GC.SuppressFinalize keeps a finalizer from running again after Dispose has released
            // the object.
            OnDispose(false);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// systemDisposing is true when the finalizer, not Dispose, releases the object.
        /// </summary>
        protected abstract void OnDispose(bool systemDisposing);
    }
}
