namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Data;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using global::ApplicationData.Implementation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    
    [DebuggerNonUserCode()]
    [EnableClientAccess()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationDataDomainService : Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<ApplicationDataObjectContext>
    {
        public ApplicationDataDomainService()
        {
        }

        public void InsertFlight(global::ApplicationData.Implementation.Flight entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Flights.AddObject(entity);
            }
        }
        
        public void UpdateFlight(global::ApplicationData.Implementation.Flight currentEntity)
        {
            
            // attach the root of the entity graph.
            this.ObjectContext.Flights.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        public void DeleteFlight(global::ApplicationData.Implementation.Flight entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Flights.Attach(entity);
            }
            DeleteEntity(entity);
        }

        public void InsertPassenger(global::ApplicationData.Implementation.Passenger entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Passengers.AddObject(entity);
            }
        }
        
        public void UpdatePassenger(global::ApplicationData.Implementation.Passenger currentEntity)
        {
            
            // attach the root of the entity graph.
            this.ObjectContext.Passengers.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        public void DeletePassenger(global::ApplicationData.Implementation.Passenger entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Passengers.Attach(entity);
            }
            DeleteEntity(entity);
        }

        public void InsertReservation(global::ApplicationData.Implementation.Reservation entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Reservations.AddObject(entity);
            }
        }
        
        public void UpdateReservation(global::ApplicationData.Implementation.Reservation currentEntity)
        {
            
            // attach the root of the entity graph.
            this.ObjectContext.Reservations.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        public void DeleteReservation(global::ApplicationData.Implementation.Reservation entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Reservations.Attach(entity);
            }
            DeleteEntity(entity);
        }

        public void InsertAircraft(global::ApplicationData.Implementation.Aircraft entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Aircrafts.AddObject(entity);
            }
        }
        
        public void UpdateAircraft(global::ApplicationData.Implementation.Aircraft currentEntity)
        {
            
            // attach the root of the entity graph.
            this.ObjectContext.Aircrafts.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        public void DeleteAircraft(global::ApplicationData.Implementation.Aircraft entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.Aircrafts.Attach(entity);
            }
            DeleteEntity(entity);
        }

        public void InsertFlightLeg(global::ApplicationData.Implementation.FlightLeg entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.FlightLegs.AddObject(entity);
            }
        }
        
        public void UpdateFlightLeg(global::ApplicationData.Implementation.FlightLeg currentEntity)
        {
            
            // attach the root of the entity graph.
            this.ObjectContext.FlightLegs.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        public void DeleteFlightLeg(global::ApplicationData.Implementation.FlightLeg entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.FlightLegs.Attach(entity);
            }
            DeleteEntity(entity);
        }

        public void InsertSeatReservation(global::ApplicationData.Implementation.SeatReservation entity)
        {
            if ((entity.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
            else
            {
                this.ObjectContext.SeatReservations.AddObject(entity);
            }
        }
        
        public void UpdateSeatReservation(global::ApplicationData.Implementation.SeatReservation currentEntity)
        {
            
            // attach the root of the entity graph.
            this.ObjectContext.SeatReservations.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }
        
        public void DeleteSeatReservation(global::ApplicationData.Implementation.SeatReservation entity)
        {
            if ((entity.EntityState == EntityState.Detached))
            {
                this.ObjectContext.SeatReservations.Attach(entity);
            }
            DeleteEntity(entity);
        }

        public IQueryable<global::ApplicationData.Implementation.Flight> Flights_Single(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Flight>("Flights_Single", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Flight> Flights_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Flight>("Flights_SingleOrDefault", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Flight> Flights_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Flight>("Flights_All", frameworkOperators);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Passenger> Passengers_Single(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Passenger>("Passengers_Single", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Passenger> Passengers_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Passenger>("Passengers_SingleOrDefault", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Passenger> Passengers_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Passenger>("Passengers_All", frameworkOperators);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Reservation> Reservations_Single(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Reservation>("Reservations_Single", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Reservation> Reservations_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Reservation>("Reservations_SingleOrDefault", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Reservation> Reservations_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Reservation>("Reservations_All", frameworkOperators);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Aircraft> Aircrafts_Single(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Aircraft>("Aircrafts_Single", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Aircraft> Aircrafts_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Aircraft>("Aircrafts_SingleOrDefault", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.Aircraft> Aircrafts_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.Aircraft>("Aircrafts_All", frameworkOperators);
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> FlightLegs_Single(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("FlightLegs_Single", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> FlightLegs_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("FlightLegs_SingleOrDefault", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> FlightLegs_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("FlightLegs_All", frameworkOperators);
        }
        
        public IQueryable<global::ApplicationData.Implementation.SeatReservation> SeatReservations_Single(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.SeatReservation>("SeatReservations_Single", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.SeatReservation> SeatReservations_SingleOrDefault(string frameworkOperators, Nullable<int> Id)
        {
            return this.GetQuery<global::ApplicationData.Implementation.SeatReservation>("SeatReservations_SingleOrDefault", frameworkOperators, Id);
        }
        
        public IQueryable<global::ApplicationData.Implementation.SeatReservation> SeatReservations_All(string frameworkOperators)
        {
            return this.GetQuery<global::ApplicationData.Implementation.SeatReservation>("SeatReservations_All", frameworkOperators);
        }
        
        public IQueryable<global::ApplicationData.Implementation.FlightLeg> GetLegsForFlight(string frameworkOperators, Nullable<int> FlightId)
        {
            return this.GetQuery<global::ApplicationData.Implementation.FlightLeg>("GetLegsForFlight", frameworkOperators, FlightId);
        }
        
        [InvokeAttribute(HasSideEffects=false)]
        public int __GetEntitySetCanInformation(string entitySetName)
        {
            return this.GetEntitySetCanInformation(entitySetName);
        }
        
        [InvokeAttribute(HasSideEffects=false)]
        public bool __CanExecuteOperation(string operationName)
        {
            return this.CanExecuteOperation(operationName);
        }
        
        protected override Microsoft.LightSwitch.IDataService CreateDataService()
        {
            DataWorkspace workspace = new DataWorkspace();
            return workspace.ApplicationData;
        }
    }
}
