/*
 * Lets any FrameworkElement raise a DataContext changed event. It binds a tracking dependency
 * property to the element's own DataContext and calls the stored handlers from that property's
 * change callback. The handlers live as one combined delegate in a second dependency property, so
 * each element keeps its own list. Nothing runs until AddDataContextChangedEventHandler has set up
 * the binding on that element.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;

namespace AirplaneUtilities
{
    public static class DataContextChangedEventManager
    {
        /// <summary>
        /// Its owner type is FrameworkElement, so it can be set on any element; its callback fires
        /// when the bound DataContext value changes.
        /// </summary>
        public static readonly DependencyProperty DataContextChangedProperty =
            DependencyProperty.Register(
            "DataContextChangedProperty", typeof(object), typeof(FrameworkElement), new PropertyMetadata(null, OnDataContextChanged));

        /// <summary>
        /// Holds each element's combined handler delegate; it is null while none is registered.
        /// </summary>
        public static readonly DependencyProperty DataContextChangedEventHandlersProperty = DependencyProperty.Register(
            "DataContextChangedEventHandlersProperty", typeof(EventHandler<DataContextChangedEventArgs>), typeof(FrameworkElement), new PropertyMetadata(null));

        public delegate void DataContextChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args);

        /// <summary>
        /// Does nothing when the element has no handlers.
        /// </summary>
        public static void OnDataContextChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var handler = obj.GetValue(DataContextChangedEventHandlersProperty) as EventHandler<DataContextChangedEventArgs>;
            if (handler != null)
            {
                // The new value goes first and the old second, the order the
                // DataContextChangedEventArgs constructor takes.
                handler(obj, new DataContextChangedEventArgs(args.NewValue, args.OldValue));
            }
        }

        //You use the following methods to add a DependencyProperty changed event handler:

        public static void AddDataContextChangedEventHandler(this FrameworkElement control, EventHandler<DataContextChangedEventArgs> value)
        {
            if (control.GetValue(DataContextChangedEventHandlersProperty) == null)
            {
                control.SetValue(DataContextChangedEventHandlersProperty, value);
            }
            else
            {
                var del = Delegate.Combine(control.GetValue(DataContextChangedEventHandlersProperty) as Delegate, value);
                control.SetValue(DataContextChangedEventHandlersProperty, del);
            }

            if (control.GetBindingExpression(DataContextChangedProperty) == null)
            {
                // An empty Binding has no path, so it tracks the DataContext itself; it is created
                // only once per element, however many handlers are added.
                control.SetBinding(DataContextChangedProperty, new Binding());
            }
        }

        //And to remove the DependencyProperty changed event handler, 
        //you call this method:
        public static void RemoveDataContextChangedEventHandler(this FrameworkElement control, EventHandler<DataContextChangedEventArgs> value)
        {
            if (control.GetValue(DataContextChangedEventHandlersProperty) != null)
            {
                // Delegate.Remove returns null when the last handler is removed, which the check
                // below relies on.
                var del = Delegate.Remove(control.GetValue(DataContextChangedEventHandlersProperty) as Delegate, value);
                control.SetValue(DataContextChangedEventHandlersProperty, del);
            }

            if (control.GetValue(DataContextChangedEventHandlersProperty) == null && control.GetBindingExpression(DataContextChangedProperty) != null)
            {
                // Clears the tracking property once no handler remains stored.
                control.SetValue(DataContextChangedProperty, DependencyProperty.UnsetValue);
            }

        }
    }
}
