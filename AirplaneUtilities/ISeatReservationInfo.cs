namespace AirplaneUtilities
{
    /// <summary>
    /// One seat's reservation, shown by a Seat.
    /// </summary>
    public interface ISeatReservationInfo
    {
        int Row { get; }

        int Seat { get; }

        int Status { get; set; }
    }

    /// <summary>
    /// Creates a reservation when an empty seat is clicked.
    /// </summary>
    public interface ISeatReservationInfoFactory
    {
        void CreateSeatReservationInfo(object requestor, int row, int seat, int status);
    }

    public enum SeatReservationStatus
    {
        Available = 0,
        WaitingList = 1,
        Reserved = 2,
        Busy = 3
    }
}
