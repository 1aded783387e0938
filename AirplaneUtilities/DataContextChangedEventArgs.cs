/*
 * Carries the new and previous DataContext values that DataContextChangedEventManager passes to
 * its handlers.
 */
namespace AirplaneUtilities
{
    using System;

    public class DataContextChangedEventArgs : EventArgs
    {
        public DataContextChangedEventArgs(object value, object oldValue)
        {
            this.Value = value;
            this.OldValue = oldValue;
        }

        public object Value { get; private set; }

        public object OldValue { get; private set; }
    }
}
