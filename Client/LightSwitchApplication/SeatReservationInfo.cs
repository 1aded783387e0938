/*
 * Holds the reservation state of one seat, identified by a row and seat number fixed at
 * construction, and notifies INotifyPropertyChanged listeners whenever its integer Status is set.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;

using AirplaneUtilities;

namespace LightSwitchApplication
{
    public class SeatReservationInfo : ISeatReservationInfo, INotifyPropertyChanged
    {
        private int seatReservationStatus;
        private int row;
        private int seat;

        public SeatReservationInfo(int row, int seat, int status)
        {
            this.row = row;
            this.seat = seat;
            this.seatReservationStatus = status;
        }

        public int Row
        {
            get { return this.row; }
        }

        public int Seat
        {
            get { return this.seat; }
        }

        public int Status
        {
            get
            {
                return this.seatReservationStatus;
            }

            set
            {
                // The value is stored and announced on every set, even when it is unchanged, and
                // any int is accepted without a range check.
                this.seatReservationStatus = value;
                // Copying the handler to a local means a listener removed between the null check
                // and the call cannot leave a null delegate to invoke.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs("Status"));
                }
            }

        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
