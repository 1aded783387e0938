/*
 * Exercises the client data workspace, with a saved state that outlasts each workspace. AddBooking
 * builds six linked, unsaved entities in one workspace. Each test saves them, then opens a fresh
 * DataWorkspace so its assertions read what was stored rather than the objects still held in
 * memory. Each test tags its rows with its own name ("CLI1" to "CLI4"), because rows saved by
 * earlier tests stay in the store. The assembly attribute in Host.cs disables test
 * parallelization, so these tests never run alongside each other.
 */
extern alias client;

using System;
using System.Linq;
using client::LightSwitchApplication;
using Xunit;

namespace Tests
{
    public class ClientTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so Host.Start runs before each test, not
        /// once per class.
        /// </summary>
        public ClientTests() { Host.Start(); }

        /// <summary>Adds an aircraft, a flight with two legs, a passenger and a reservation through a client workspace, unsaved.</summary>
        internal static Reservation AddBooking(ApplicationData data, string name)
        {
            var aircraft = data.Aircrafts.AddNew();
            aircraft.Name = name;
            aircraft.RowCount = 10;
            aircraft.SeatsInRow = 4;
            aircraft.AislePos1 = 2;
            var flight = data.Flights.AddNew();
            flight.Name = name;
            // Each route gives one leg: Substring(0, 3) takes the departure code and Substring(4)
            // skips the dash, so "LHR-JFK" gives LHR and JFK.
            foreach (var route in new[] { "AMS-LHR", "LHR-JFK" })
            {
                var leg = data.FlightLegs.AddNew();
                leg.DepartureAirport = route.Substring(0, 3);
                leg.DestinationAirprot = route.Substring(4);
                // The AMS-LHR leg departs one day before the LHR-JFK leg, and the summary test
                // expects the earlier leg's day.
                leg.DepartureDateTime = new DateTime(2026, 12, route == "AMS-LHR" ? 1 : 2);
                leg.Aircraft = aircraft;
                leg.Flight = flight;
            }
            var passenger = data.Passengers.AddNew();
            passenger.FirstName = "Ada";
            passenger.LastName = name;
            passenger.MainPhone = "555";
            passenger.Address1 = "1 Road";
            passenger.City = "London";
            passenger.Country = "UK";
            // The reservation links only the passenger and the flight, so its legs are reached
            // through Flight.FlightLegs.
            var reservation = data.Reservations.AddNew();
            reservation.Passenger = passenger;
            reservation.Flight = flight;
            return reservation;
        }

        [Fact]
        public void Added_entities_are_saved_and_read_back_by_a_new_workspace()
        {
            var data = new DataWorkspace().ApplicationData;
            var reservation = AddBooking(data, "CLI1");
            // The six changes are one aircraft, one flight, two legs, one passenger and one
            // reservation.
            Assert.Equal(6, data.Details.GetChanges().All.Count);
            data.SaveChanges();
            Assert.Empty(data.Details.GetChanges().All);
            // Ids are assigned during SaveChanges, so all of them are positive only after the
            // save.
            Assert.True(reservation.Id > 0 && reservation.Flight.Id > 0 && reservation.Passenger.Id > 0);

            var read = new DataWorkspace().ApplicationData;
            Assert.Equal("CLI1", read.Reservations_Single(reservation.Id).Passenger.LastName);
            var legs = read.GetLegsForFlight(reservation.Flight.Id).ToList();
            Assert.Equal(new[] { "AMS", "LHR" }, legs.Select(l => l.DepartureAirport).OrderBy(a => a));
            // No stored entity has id -1, so SingleOrDefault gives null instead of throwing.
            Assert.Null(read.Passengers_SingleOrDefault(-1));
        }

        [Fact]
        public void Navigation_and_Include_reach_related_entities()
        {
            var data = new DataWorkspace().ApplicationData;
            var saved = AddBooking(data, "CLI2");
            data.SaveChanges();

            var read = new DataWorkspace().ApplicationData;
            // Include is called as a static method through the client alias, and it asks for each
            // leg's Aircraft to be loaded with the query.
            var legs = client::Microsoft.LightSwitch.DataServiceQueryable.Include(read.GetLegsForFlight(saved.Flight.Id), "Aircraft").ToList();
            Assert.All(legs, l => Assert.Equal("CLI2", l.Aircraft.Name));
            // Single holds because the passenger from AddBooking has exactly one reservation.
            var reservation = read.Passengers_Single(saved.Passenger.Id).Reservations.Single();
            Assert.Equal("CLI2", reservation.Flight.Name);
            Assert.Equal(2, reservation.Flight.FlightLegs.Count());
        }

        [Fact]
        public void Computed_properties_follow_their_entities()
        {
            var data = new DataWorkspace().ApplicationData;
            var reservation = AddBooking(data, "CLI3");
            // FullName is computed before any save: first name, a space, then last name.
            Assert.Equal("Ada CLI3", reservation.Passenger.FullName);
            // The expected summary takes the first leg's departure, the last leg's destination and
            // the first leg's departure day.
            Assert.Equal("From AMS to JFK on " + new DateTime(2026, 12, 1).ToShortDateString(), reservation.ReservationSummary);

            var unbooked = data.Reservations.AddNew();
            // A reservation with no flight gives an empty summary, and so does one whose flight
            // has no legs.
            Assert.Equal("", unbooked.ReservationSummary);
            unbooked.Flight = data.Flights.AddNew();
            Assert.Equal("", unbooked.ReservationSummary);
        }

        [Fact]
        public void Edits_and_deletes_are_saved()
        {
            var data = new DataWorkspace().ApplicationData;
            var aircraft = AddBooking(data, "CLI4").Flight.FlightLegs.First().Aircraft;
            data.SaveChanges();

            aircraft.Name = "CLI4b";
            // After the earlier save, the rename is the only pending change.
            Assert.Same(aircraft, data.Details.GetChanges().All.Single());
            data.SaveChanges();
            Assert.Equal("CLI4b", new DataWorkspace().ApplicationData.Aircrafts_Single(aircraft.Id).Name);

            // The passenger is reloaded by id, so its Reservations collection is read through this
            // workspace.
            var passenger = data.Passengers_Single(data.Reservations.First(r => r.Passenger.LastName == "CLI4").Passenger.Id);
            var reservation = passenger.Reservations.Single();
            reservation.Delete();
            // Delete only marks the reservation; it stays in the change set until SaveChanges.
            Assert.Same(reservation, data.Details.GetChanges().All.Single());
            data.SaveChanges();
            // The passenger remains stored, but its reservation is gone.
            Assert.Empty(new DataWorkspace().ApplicationData.Passengers_Single(passenger.Id).Reservations);
        }
    }
}
