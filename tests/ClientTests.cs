extern alias client;

using System.Linq;
using client::LightSwitchApplication;
using Xunit;

namespace Tests
{
    public class ClientTests
    {
        public ClientTests() { Host.Start(); }

        [Fact]
        public void Added_entities_are_saved_and_read_back_by_a_new_workspace()
        {
            var workspace = new DataWorkspace();
            var data = workspace.ApplicationData;
            var aircraft = data.Aircrafts.AddNew();
            aircraft.Name = "CLI1";
            aircraft.RowCount = 10;
            aircraft.SeatsInRow = 4;
            aircraft.AislePos1 = 2;
            var flight = data.Flights.AddNew();
            flight.Name = "CLI1";
            foreach (var route in new[] { "AMS-LHR", "LHR-JFK" })
            {
                var leg = data.FlightLegs.AddNew();
                leg.DepartureAirport = route.Substring(0, 3);
                leg.DestinationAirprot = route.Substring(4);
                leg.Aircraft = aircraft;
                leg.Flight = flight;
            }
            Assert.Equal(4, data.Details.GetChanges().All.Count);
            data.SaveChanges();
            Assert.Empty(data.Details.GetChanges().All);
            Assert.True(flight.Id > 0);

            var read = new DataWorkspace().ApplicationData;
            var legs = read.GetLegsForFlight(flight.Id).ToList();
            Assert.Equal(new[] { "AMS", "LHR" }, legs.Select(l => l.DepartureAirport).OrderBy(a => a));
            Assert.All(legs, l => Assert.Equal("CLI1", l.Aircraft.Name));
            Assert.Equal(2, read.Flights_Single(flight.Id).FlightLegs.Count());
            Assert.Null(read.Passengers_SingleOrDefault(-1));
        }
    }
}
