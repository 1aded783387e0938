/*
 * Exercises ApplicationDataDomainService on the server side directly, with no client workspace.
 * Entities are built as plain objects and sent as a ChangeSet through Submit. They are then read
 * back through a new service instance, whose query methods all take null as their first argument
 * here. FlightWithTwoLegs inserts an aircraft, a flight and two legs in one change set. Tests
 * reuse those objects, whose Id fields are filled in by the submit.
 */
extern alias server;

using System.Linq;
using server::System.ServiceModel.DomainServices.Server;
using server::ApplicationData.Implementation;
using server::LightSwitchApplication.Implementation;
using Xunit;

namespace Tests
{
    public class ServerTests
    {
        public ServerTests() { Host.Start(); }

        /// <summary>
        /// Each entry's id is its index in the list, and every entry gets the same operation and a
        /// null original.
        /// </summary>
        private static void Submit(DomainOperation operation, params object[] entities)
        {
            var service = new ApplicationDataDomainService();
            // The update test builds its own ChangeSetEntry, because an update carries the
            // original entity.
            service.Submit(new ChangeSet(entities.Select((e, i) => new ChangeSetEntry(i, e, null, operation))));
        }

        private static Passenger NewPassenger(string first, int id = 0)
        {
            // The default Id 0 serves new rows; passing a stored id lets the same builder make the
            // entity for update and delete.
            return new Passenger { Id = id, FirstName = first, LastName = "Byron", MainPhone = "555", Address1 = "1 Road", City = "London", Country = "UK", Email = "a@b.c" };
        }

        private static (Aircraft, Flight, FlightLeg, FlightLeg) FlightWithTwoLegs(string name)
        {
            var aircraft = new Aircraft { Name = name, RowCount = 20, SeatsInRow = 6, AislePos1 = 3 };
            var flight = new Flight { Name = name };
            var leg1 = new FlightLeg { DepartureAirport = "AMS", DestinationAirprot = "LHR", Aircraft = aircraft, Flight = flight };
            var leg2 = new FlightLeg { DepartureAirport = "LHR", DestinationAirprot = "JFK", Aircraft = aircraft, Flight = flight };
            // All four go in one change set, and the legs refer to the aircraft and flight as
            // objects rather than by id.
            Submit(DomainOperation.Insert, aircraft, flight, leg1, leg2);
            return (aircraft, flight, leg1, leg2);
        }

        [Fact]
        public void Saved_entities_get_ids_and_are_found_by_a_new_service()
        {
            var (aircraft, flight, leg1, _) = FlightWithTwoLegs("SRV1");
            var passenger = NewPassenger("Ada");
            var reservation = new Reservation { Flight = flight, Passenger = passenger };
            var seat = new SeatReservation { Row = 1, Seat = 2, Status = 2, FlightLeg = leg1, Reservation = reservation };
            Submit(DomainOperation.Insert, passenger, reservation, seat);
            // The ids are written back onto the very objects that were passed to Submit.
            Assert.True(aircraft.Id > 0 && flight.Id > 0 && passenger.Id > 0 && reservation.Id > 0 && seat.Id > 0);

            var service = new ApplicationDataDomainService();
            Assert.Equal("SRV1", service.Aircrafts_All(null).Single(a => a.Id == aircraft.Id).Name);
            var found = service.Passengers_SingleOrDefault(null, passenger.Id).Single();
            Assert.Equal("Byron", found.LastName);
            var storedReservation = found.Reservations.Single();
            Assert.Equal(flight.Id, storedReservation.Flight.Id);
            Assert.Equal(2, storedReservation.SeatReservations.Single().Seat);
            var storedLeg = service.FlightLegs_Single(null, leg1.Id).Single();
            Assert.Equal(aircraft.Id, storedLeg.Aircraft.Id);
            // The aircraft's FlightLeg collection holds both legs of this flight.
            Assert.Equal(2, storedLeg.Aircraft.FlightLeg.Count(l => l.Flight.Id == flight.Id));
        }

        [Fact]
        public void GetLegsForFlight_gives_only_that_flights_legs()
        {
            var (_, flight, leg1, leg2) = FlightWithTwoLegs("SRV2");
            // A second flight with its own legs proves the filter leaves other flights' legs out.
            FlightWithTwoLegs("SRV3");
            var legs = new ApplicationDataDomainService().GetLegsForFlight(null, flight.Id).Select(l => l.Id).OrderBy(i => i);
            Assert.Equal(new[] { leg1.Id, leg2.Id }, legs);
            // A null flight id gives no legs.
            Assert.Empty(new ApplicationDataDomainService().GetLegsForFlight(null, null));
        }

        [Fact]
        public void Unknown_id_gives_no_passenger()
        {
            Assert.Empty(new ApplicationDataDomainService().Passengers_SingleOrDefault(null, -1));
        }

        [Fact]
        public void Update_and_delete_persist()
        {
            var (aircraft, _, _, _) = FlightWithTwoLegs("SRV4");
            var passenger = NewPassenger("Old");
            Submit(DomainOperation.Insert, passenger);

            var changed = NewPassenger("New", passenger.Id);
            var service = new ApplicationDataDomainService();
            // The update entry pairs the changed passenger with the stored original, and both have
            // the same Id.
            service.Submit(new ChangeSet(new[] { new ChangeSetEntry(0, changed, passenger, DomainOperation.Update) }));
            Assert.Equal("New", new ApplicationDataDomainService().Passengers_Single(null, passenger.Id).Single().FirstName);

            // The delete uses a fresh object that carries only the stored id.
            Submit(DomainOperation.Delete, NewPassenger("New", passenger.Id));
            Assert.Empty(new ApplicationDataDomainService().Passengers_SingleOrDefault(null, passenger.Id));
            // The test expects exactly 15 for Passengers and expects SaveChanges to be executable.
            Assert.Equal(15, new ApplicationDataDomainService().__GetEntitySetCanInformation("Passengers"));
            Assert.True(new ApplicationDataDomainService().__CanExecuteOperation("SaveChanges"));
        }
    }
}
