namespace AirplaneUtilities
{
    using System.Collections.Generic;

    /// <summary>
    /// Seat layout of an aircraft, read by AirplaneSeatingControl to build its grid.
    /// </summary>
    public interface IAircraftInfo
    {
        int RowCount { get; }

        int SeatsInRow { get; }

        IList<int> AislePositions { get; }
    }
}
