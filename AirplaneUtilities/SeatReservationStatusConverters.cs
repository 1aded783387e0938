/*
 * Maps a seat's reservation Status to the glyph and the brush that Seat binds its Text and
 * Foreground to. Both converters unbox the value straight to SeatReservationStatus and treat a
 * value that fails the cast like an unknown status. Neither converts back.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace AirplaneUtilities
{
    class SeatReservationStatusTextConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            SeatReservationStatus status;
            try
            {
                // The value must be boxed as the enum or as its underlying type; null or any other
                // type throws here and yields an empty string.
                status = (SeatReservationStatus)value;
            }
            catch ( Exception e)
            {
                return string.Empty;
            }

            switch (status)
            {
                case SeatReservationStatus.Available:
                    return string.Empty;

                case SeatReservationStatus.WaitingList:
                // Both statuses share one glyph; only the Foreground converter tells them apart.
                case SeatReservationStatus.Reserved:
                    return System.Convert.ToChar(0xFC).ToString();  // check mark WingDings

                case SeatReservationStatus.Busy:
                    return System.Convert.ToChar(0xFB).ToString(); // X        WingDings
            }

            // Status values outside the listed cases show no glyph.
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }

    class SeatReservationStatusForegroundConverter : IValueConverter
    {
        /// <summary>
        /// The brushes are built once per converter and the same instances are returned on every
        /// call.
        /// </summary>
        SolidColorBrush greenBrush;
        SolidColorBrush lightGreenBrush;
        SolidColorBrush redBrush;

        public SeatReservationStatusForegroundConverter()
        {
            greenBrush = new SolidColorBrush(Colors.Green);
            lightGreenBrush = new SolidColorBrush(Colors.LightGreen);
            redBrush = new SolidColorBrush(Colors.Red);
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            SeatReservationStatus status;
            try
            {
                status = (SeatReservationStatus)value;
            }
            catch (Exception e)
            {
                // An unreadable status shows in red, the same as Busy.
                return redBrush;
            }

            switch (status)
            {
                // Available shares green with Reserved, though its text is empty.
                case SeatReservationStatus.Available:
                case SeatReservationStatus.Reserved:
                    return greenBrush;

                case SeatReservationStatus.WaitingList:
                    return lightGreenBrush;

                case SeatReservationStatus.Busy: 
                    return redBrush;
            }

            return redBrush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
}
