/*
 * Drives the application's screens through Application.Current. Each test first saves a booking
 * through ClientTests.AddBooking in its own workspace. It then opens a screen with a Show method
 * and takes the newest entry in ActiveScreens as that screen. Edits go through screen.Details.Save
 * and are checked by reading from a fresh DataWorkspace. Selections drive dependent collections:
 * choosing a flight fills FlightsScreen.Legs, and choosing a reservation sets
 * PassengerDetails.SelectedFlightId and its FlightLegs.
 */
extern alias client;

using System.Linq;
using client::LightSwitchApplication;
using Xunit;

namespace Tests
{
    public class ScreenTests
    {
        public ScreenTests() { Host.Start(); }

        /// <summary>
        /// Saving at once puts the booking in the store before any screen query runs.
        /// </summary>
        private static Reservation SavedBooking(string name)
        {
            var data = new DataWorkspace().ApplicationData;
            var reservation = ClientTests.AddBooking(data, name);
            data.SaveChanges();
            return reservation;
        }

        /// <summary>
        /// This relies on the Show call just made having appended its screen last; the cast throws
        /// InvalidCastException when the last screen has another type.
        /// </summary>
        private static T Opened<T>() { return (T)Application.Current.ActiveScreens.Last(); }

        [Fact]
        public void AircraftScreen_lists_adds_and_saves_aircraft()
        {
            SavedBooking("SCR1");
            Application.Current.ShowAircraftScreen();
            var screen = Opened<AircraftScreen>();
            // The screen's query sees an aircraft that was saved through a different workspace.
            Assert.Contains(screen.Aircrafts, a => a.Name == "SCR1");

            var added = screen.Aircrafts.AddNew();
            added.Name = "SCR1b";
            added.RowCount = 30;
            added.SeatsInRow = 6;
            added.AislePos1 = 3;
            added.AislePos2 = 5;
            screen.Details.Save();
            var stored = new DataWorkspace().ApplicationData.Aircrafts_Single(added.Id);
            Assert.Equal("SCR1b", stored.Name);
            // AislePositions reads back both aisle settings in order, so AislePos1 = 3 and
            // AislePos2 = 5 give {3, 5}.
            Assert.Equal(new[] { 3, 5 }, stored.AislePositions);
        }

        [Fact]
        public void FlightsScreen_shows_the_selected_flights_legs_with_their_aircraft()
        {
            var booking = SavedBooking("SCR2");
            // A second saved booking proves that Legs holds only the selected flight's legs.
            SavedBooking("SCR2b");
            Application.Current.ShowFlightsScreen();
            var screen = Opened<FlightsScreen>();
            // Legs stays empty until a flight is selected.
            Assert.Empty(screen.Legs);

            screen.Flights.SelectedItem = screen.Flights.Single(f => f.Id == booking.Flight.Id);
            Assert.Equal(new[] { "AMS", "LHR" }, screen.Legs.Select(l => l.DepartureAirport).OrderBy(a => a));
            Assert.All(screen.Legs, l => Assert.Equal("SCR2", l.Aircraft.Name));

            // Clearing the selection empties Legs again.
            screen.Flights.SelectedItem = null;
            Assert.Empty(screen.Legs);
        }

        [Fact]
        public void FlightsScreen_changes_a_saved_legs_aircraft()
        {
            var booking = SavedBooking("SCR7");
            var other = SavedBooking("SCR7b").Flight.FlightLegs.First().Aircraft;
            Application.Current.ShowFlightsScreen();
            var screen = Opened<FlightsScreen>();
            screen.Flights.SelectedItem = screen.Flights.Single(f => f.Id == booking.Flight.Id);
            var leg = screen.Legs.First();
            var old = leg.Aircraft;
            // The new aircraft is loaded through the screen's own workspace, taken by casting
            // Details.DataWorkspace, so it lives in the same workspace as the leg it is assigned
            // to.
            leg.Aircraft = ((DataWorkspace)screen.Details.DataWorkspace).ApplicationData.Aircrafts_Single(other.Id);
            screen.Details.Save();

            var read = new DataWorkspace().ApplicationData;
            Assert.Equal("SCR7b", read.FlightLegs_Single(leg.Id).Aircraft.Name);
            // After the move, the old aircraft's FlightLeg collection no longer lists this leg.
            Assert.DoesNotContain(read.Aircrafts_Single(old.Id).FlightLeg, l => l.Id == leg.Id);
        }

        [Fact]
        public void AircraftScreen_refuses_a_save_without_a_name_until_it_is_given()
        {
            Application.Current.ShowAircraftScreen();
            var screen = Opened<AircraftScreen>();
            var added = screen.Aircrafts.AddNew();
            added.RowCount = 3;
            added.SeatsInRow = 4;
            added.AislePos1 = 2;
            // The stored count is taken before the save, so the next assertion can show that the
            // failed save stored nothing.
            var count = new DataWorkspace().ApplicationData.Aircrafts.Count();
            // An aircraft with no Name makes Save throw ConstraintException.
            Assert.Throws<System.Data.ConstraintException>(() => screen.Details.Save());
            Assert.Equal(count, new DataWorkspace().ApplicationData.Aircrafts.Count());

            added.Name = "SCR8";
            // The same unsaved entity can be saved from the same screen once its name is set.
            screen.Details.Save();
            Assert.Equal("SCR8", new DataWorkspace().ApplicationData.Aircrafts_Single(added.Id).Name);
        }

        [Fact]
        public void SearchPassengers_lists_full_names()
        {
            SavedBooking("SCR3");
            Application.Current.ShowSearchPassengers();
            Assert.Contains("Ada SCR3", Opened<SearchPassengers>().Passengers.Select(p => p.FullName));
        }

        [Fact]
        public void PassengerDetails_shows_the_passenger_reservations_and_the_selected_flights_legs()
        {
            var booking = SavedBooking("SCR4");
            // The second booking has a different passenger, so Reservations.Single below shows
            // that the screen lists only this passenger's reservations.
            SavedBooking("SCR4b");
            Application.Current.ShowPassengerDetails(booking.Passenger.Id);
            var screen = Opened<PassengerDetails>();
            Assert.Equal("SCR4", screen.Passenger.LastName);
            // DisplayName equals the passenger's first name as set by AddBooking.
            Assert.Equal("Ada", screen.DisplayName);
            var reservation = screen.Reservations.Single();
            Assert.Equal("SCR4", reservation.Flight.Name);

            screen.Reservations.SelectedItem = reservation;
            // Selecting a reservation sets SelectedFlightId to that reservation's flight id.
            Assert.Equal(booking.Flight.Id, screen.SelectedFlightId);
            Assert.Equal(new[] { "AMS", "LHR" }, screen.FlightLegs.Select(l => l.DepartureAirport).OrderBy(a => a));
            // Each listed leg has its aircraft and its flight loaded, and both carry the booking's
            // name.
            Assert.All(screen.FlightLegs, l => Assert.Equal(("SCR4", "SCR4"), (l.Aircraft.Name, l.Flight.Name)));
        }

        [Fact]
        public void PassengerDetails_save_stores_edits_and_turns_pending_seats_into_purchasing()
        {
            var booking = SavedBooking("SCR5");
            Application.Current.ShowPassengerDetails(booking.Passenger.Id);
            var screen = Opened<PassengerDetails>();
            screen.Reservations.SelectedItem = screen.Reservations.Single();
            screen.FlightLegs.SelectedItem = screen.FlightLegs.First();
            screen.Passenger.City = "Paris";
            // The seat is created in the screen's workspace, so Details.Save includes it.
            var seat = ((DataWorkspace)screen.Details.DataWorkspace).ApplicationData.SeatReservations.AddNew();
            seat.FlightLeg = screen.FlightLegs.SelectedItem;
            seat.Reservation = screen.Reservations.SelectedItem;
            seat.Row = 4;
            seat.Seat = 2;
            seat.Status = 2;
            screen.Details.Save();

            var read = new DataWorkspace().ApplicationData;
            Assert.Equal("Paris", read.Passengers_Single(booking.Passenger.Id).City);
            // The seat was saved with Status 2 and is read back as 3.
            Assert.Equal(3, read.SeatReservations_Single(seat.Id).Status);
        }

        [Fact]
        public void PassengerDetails_with_an_unknown_id_is_empty()
        {
            // Id -1 matches no passenger, and the screen opens anyway with a null Passenger and
            // empty collections.
            Application.Current.ShowPassengerDetails(-1);
            var screen = Opened<PassengerDetails>();
            Assert.Null(screen.Passenger);
            Assert.Empty(screen.Reservations);
            Assert.Empty(screen.FlightLegs);
        }
    }
}
