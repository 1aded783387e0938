namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        public IQueryable<global::ApplicationData.Implementation.Flight> Flights_Single(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Flight>("Flights_All"), f => ((Id.HasValue == true) && (f.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Flight> Flights_SingleOrDefault(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Flight>("Flights_All"), f => ((Id.HasValue == true) && (f.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Flight> Flights_All()
        {
            return System.Linq.Queryable.AsQueryable(this.CreateQuery<global::ApplicationData.Implementation.Flight>("[Flights]"));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Passenger> Passengers_Single(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Passenger>("Passengers_All"), p => ((Id.HasValue == true) && (p.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Passenger> Passengers_SingleOrDefault(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Passenger>("Passengers_All"), p => ((Id.HasValue == true) && (p.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Passenger> Passengers_All()
        {
            return System.Linq.Queryable.AsQueryable(this.CreateQuery<global::ApplicationData.Implementation.Passenger>("[Passengers]"));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Reservation> Reservations_Single(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Reservation>("Reservations_All"), r => ((Id.HasValue == true) && (r.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Reservation> Reservations_SingleOrDefault(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Reservation>("Reservations_All"), r => ((Id.HasValue == true) && (r.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Reservation> Reservations_All()
        {
            return System.Linq.Queryable.AsQueryable(this.CreateQuery<global::ApplicationData.Implementation.Reservation>("[Reservations]"));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Aircraft> Aircrafts_Single(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Aircraft>("Aircrafts_All"), a => ((Id.HasValue == true) && (a.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Aircraft> Aircrafts_SingleOrDefault(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Aircraft>("Aircrafts_All"), a => ((Id.HasValue == true) && (a.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.Aircraft> Aircrafts_All()
        {
            return System.Linq.Queryable.AsQueryable(this.CreateQuery<global::ApplicationData.Implementation.Aircraft>("[Aircrafts]"));
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> FlightLegs_Single(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("FlightLegs_All"), f => ((Id.HasValue == true) && (f.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> FlightLegs_SingleOrDefault(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("FlightLegs_All"), f => ((Id.HasValue == true) && (f.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> FlightLegs_All()
        {
            return System.Linq.Queryable.AsQueryable(this.CreateQuery<global::ApplicationData.Implementation.FlightLeg>("[FlightLegs]"));
        }
        
        public IQueryable<global::ApplicationData.Implementation.SeatReservation> SeatReservations_Single(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.SeatReservation>("SeatReservations_All"), s => ((Id.HasValue == true) && (s.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.SeatReservation> SeatReservations_SingleOrDefault(Nullable<int> Id)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.SeatReservation>("SeatReservations_All"), s => ((Id.HasValue == true) && (s.Id == Id)));
        }
        
        public IQueryable<global::ApplicationData.Implementation.SeatReservation> SeatReservations_All()
        {
            return System.Linq.Queryable.AsQueryable(this.CreateQuery<global::ApplicationData.Implementation.SeatReservation>("[SeatReservations]"));
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> GetLegsForFlight(Nullable<int> FlightId)
        {
            return System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("FlightLegs_All"), f => ((FlightId.HasValue == true) && (f.Flight.Id == FlightId)));
        }
        
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(global::ApplicationData.Implementation.Flight)))
            {
                return new global::ApplicationData.Implementation.Flight();
            }
            else
            {
                if ((type == typeof(global::ApplicationData.Implementation.Passenger)))
                {
                    return new global::ApplicationData.Implementation.Passenger();
                }
                else
                {
                    if ((type == typeof(global::ApplicationData.Implementation.Reservation)))
                    {
                        return new global::ApplicationData.Implementation.Reservation();
                    }
                    else
                    {
                        if ((type == typeof(global::ApplicationData.Implementation.Aircraft)))
                        {
                            return new global::ApplicationData.Implementation.Aircraft();
                        }
                        else
                        {
                            if ((type == typeof(global::ApplicationData.Implementation.FlightLeg)))
                            {
                                return new global::ApplicationData.Implementation.FlightLeg();
                            }
                            else
                            {
                                if ((type == typeof(global::ApplicationData.Implementation.SeatReservation)))
                                {
                                    return new global::ApplicationData.Implementation.SeatReservation();
                                }
                            }
                        }
                    }
                }
            }
            return base.CreateObject(type);
        }
        
        protected override global::ApplicationData.Implementation.ApplicationDataObjectContext CreateObjectContext()
        {
            return new global::ApplicationData.Implementation.ApplicationDataObjectContext(this.GetEntityConnectionString("_IntrinsicData", "res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl", "System.Data.SqlClient"));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(Flight)))
            {
                return new global::ApplicationData.Implementation.Flight();
            }
            else
            {
                if ((typeof(T) == typeof(Passenger)))
                {
                    return new global::ApplicationData.Implementation.Passenger();
                }
                else
                {
                    if ((typeof(T) == typeof(Reservation)))
                    {
                        return new global::ApplicationData.Implementation.Reservation();
                    }
                    else
                    {
                        if ((typeof(T) == typeof(Aircraft)))
                        {
                            return new global::ApplicationData.Implementation.Aircraft();
                        }
                        else
                        {
                            if ((typeof(T) == typeof(FlightLeg)))
                            {
                                return new global::ApplicationData.Implementation.FlightLeg();
                            }
                            else
                            {
                                if ((typeof(T) == typeof(SeatReservation)))
                                {
                                    return new global::ApplicationData.Implementation.SeatReservation();
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
    }
}
