/*
 * Shows one seat as a read-only text box whose glyph and color follow the Status of the
 * reservation item in its DataContext. AirplaneSeatingControl creates each Seat with its airplane
 * row and seat number and sets its DataContext; the handler here swaps the bindings when the item
 * changes. A left click on an empty seat asks the parent's factory for a new Reserved item. On a
 * bound seat, a click toggles the status between Reserved and WaitingList.
 */
namespace AirplaneUtilities
{
    using System;
    using System.Diagnostics;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Input;
    using System.Windows.Media;

    public class Seat : TextBox
    {
        AirplaneSeatingControl parentControl;
        ISeatReservationInfo seatingInfo;

        int row;
        int seat;

        public Seat(AirplaneSeatingControl parentControl,int row,  int seat) 
        {
            if (parentControl == null)
                throw new ArgumentNullException("parentControl");

            this.parentControl = parentControl;

            this.row = row;
            this.seat = seat;

            // The box is read-only and out of the tab order, so it serves only as a clickable
            // display; the Wingdings font shows the converter's characters as symbols.
            IsReadOnly = true;

            FontFamily = new FontFamily("Wingdings");
            FontSize = 18.0;
            HorizontalContentAlignment = System.Windows.HorizontalAlignment.Center;
            VerticalContentAlignment = System.Windows.VerticalAlignment.Center;

            IsTabStop = false;

            this.AddDataContextChangedEventHandler(OnDataContextChanged);
        }


        private void OnDataContextChanged(object sender, DataContextChangedEventArgs e)
        {
            var seatingInfo = e.Value as ISeatReservationInfo;
            // Setting the same item again keeps the existing bindings.
            if (object.ReferenceEquals(seatingInfo, this.seatingInfo))
                return;

            // ClearValue also removes the bindings set for a previous item.
            this.ClearValue(TextProperty);
            this.ClearValue(ForegroundProperty);

            if (seatingInfo != null)
            {
                this.seatingInfo = seatingInfo;

                Binding textBinding = new Binding("Status");
                textBinding.Mode = BindingMode.TwoWay;
                textBinding.Source = seatingInfo;
                textBinding.Converter = new SeatReservationStatusTextConverter();
                SetBinding(TextProperty, textBinding);

                Binding foregroundBinding = new Binding("Status");
                foregroundBinding.Source = seatingInfo;
                foregroundBinding.Converter = new SeatReservationStatusForegroundConverter();
                SetBinding(ForegroundProperty, foregroundBinding);
            }
            else
            {
                Text = string.Empty;
                this.seatingInfo = null;
            }
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);

            if (seatingInfo == null)
            {
                Debug.Assert(parentControl.SeatReservationInfoFactory != null); 
                // Passes itself, its row and seat, and the Reserved status as an int, the type
                // Status uses.
                parentControl.SeatReservationInfoFactory.CreateSeatReservationInfo(this, row, seat, (int)SeatReservationStatus.Reserved);
            }
            else
            {
                // Available and Busy items fall to the default case and stay as they are.
                switch ((SeatReservationStatus)seatingInfo.Status)
                {
                    case SeatReservationStatus.Reserved:
                        seatingInfo.Status = (int)SeatReservationStatus.WaitingList;
                        break;

                    case SeatReservationStatus.WaitingList:
                        seatingInfo.Status = (int)SeatReservationStatus.Reserved;
                        break;

                    default:
                        break;
                }
            }
        }
    }
}
