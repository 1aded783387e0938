namespace LightSwitchApplication
{
    using System.Linq;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using LightSwitchApplication;
    
    public sealed class ApplicationDataService : ApplicationData
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApplicationDataService()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static class DetailsClass
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Flight> __FlightsEntry = new EntitySetEntry<ApplicationDataService, Flight>("Flights", __Flights_CanInsert, __Flights_CanUpdate, __Flights_CanDelete, __Flights_CanRead, __Flights_Inserting, __Flights_Inserted, __Flights_Updating, __Flights_Updated, __Flights_Deleting, __Flights_Deleted, __Flights_Validate);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Passenger> __PassengersEntry = new EntitySetEntry<ApplicationDataService, Passenger>("Passengers", __Passengers_CanInsert, __Passengers_CanUpdate, __Passengers_CanDelete, __Passengers_CanRead, __Passengers_Inserting, __Passengers_Inserted, __Passengers_Updating, __Passengers_Updated, __Passengers_Deleting, __Passengers_Deleted, __Passengers_Validate);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Reservation> __ReservationsEntry = new EntitySetEntry<ApplicationDataService, Reservation>("Reservations", __Reservations_CanInsert, __Reservations_CanUpdate, __Reservations_CanDelete, __Reservations_CanRead, __Reservations_Inserting, __Reservations_Inserted, __Reservations_Updating, __Reservations_Updated, __Reservations_Deleting, __Reservations_Deleted, __Reservations_Validate);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, Aircraft> __AircraftsEntry = new EntitySetEntry<ApplicationDataService, Aircraft>("Aircrafts", __Aircrafts_CanInsert, __Aircrafts_CanUpdate, __Aircrafts_CanDelete, __Aircrafts_CanRead, __Aircrafts_Inserting, __Aircrafts_Inserted, __Aircrafts_Updating, __Aircrafts_Updated, __Aircrafts_Deleting, __Aircrafts_Deleted, __Aircrafts_Validate);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, FlightLeg> __FlightLegsEntry = new EntitySetEntry<ApplicationDataService, FlightLeg>("FlightLegs", __FlightLegs_CanInsert, __FlightLegs_CanUpdate, __FlightLegs_CanDelete, __FlightLegs_CanRead, __FlightLegs_Inserting, __FlightLegs_Inserted, __FlightLegs_Updating, __FlightLegs_Updated, __FlightLegs_Deleting, __FlightLegs_Deleted, __FlightLegs_Validate);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<ApplicationDataService, SeatReservation> __SeatReservationsEntry = new EntitySetEntry<ApplicationDataService, SeatReservation>("SeatReservations", __SeatReservations_CanInsert, __SeatReservations_CanUpdate, __SeatReservations_CanDelete, __SeatReservations_CanRead, __SeatReservations_Inserting, __SeatReservations_Inserted, __SeatReservations_Updating, __SeatReservations_Updated, __SeatReservations_Deleting, __SeatReservations_Deleted, __SeatReservations_Validate);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<ApplicationDataService> __SaveChangesEntry = new OperationEntry<ApplicationDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Flight> __Flights_SingleEntry = new QueryOperationEntry<ApplicationDataService, Flight>("Flights_Single", __Flights_Single_CanExecute, __Flights_Single_Executing, __Flights_Single_Executed, __Flights_Single_Failed, __Flights_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Flight> __Flights_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, Flight>("Flights_SingleOrDefault", __Flights_SingleOrDefault_CanExecute, __Flights_SingleOrDefault_Executing, __Flights_SingleOrDefault_Executed, __Flights_SingleOrDefault_Failed, __Flights_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Flight> __Flights_AllEntry = new QueryOperationEntry<ApplicationDataService, Flight>("Flights_All", __Flights_All_CanExecute, __Flights_All_Executing, __Flights_All_Executed, __Flights_All_Failed, __Flights_All_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Passenger> __Passengers_SingleEntry = new QueryOperationEntry<ApplicationDataService, Passenger>("Passengers_Single", __Passengers_Single_CanExecute, __Passengers_Single_Executing, __Passengers_Single_Executed, __Passengers_Single_Failed, __Passengers_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Passenger> __Passengers_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, Passenger>("Passengers_SingleOrDefault", __Passengers_SingleOrDefault_CanExecute, __Passengers_SingleOrDefault_Executing, __Passengers_SingleOrDefault_Executed, __Passengers_SingleOrDefault_Failed, __Passengers_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Passenger> __Passengers_AllEntry = new QueryOperationEntry<ApplicationDataService, Passenger>("Passengers_All", __Passengers_All_CanExecute, __Passengers_All_Executing, __Passengers_All_Executed, __Passengers_All_Failed, __Passengers_All_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Reservation> __Reservations_SingleEntry = new QueryOperationEntry<ApplicationDataService, Reservation>("Reservations_Single", __Reservations_Single_CanExecute, __Reservations_Single_Executing, __Reservations_Single_Executed, __Reservations_Single_Failed, __Reservations_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Reservation> __Reservations_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, Reservation>("Reservations_SingleOrDefault", __Reservations_SingleOrDefault_CanExecute, __Reservations_SingleOrDefault_Executing, __Reservations_SingleOrDefault_Executed, __Reservations_SingleOrDefault_Failed, __Reservations_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Reservation> __Reservations_AllEntry = new QueryOperationEntry<ApplicationDataService, Reservation>("Reservations_All", __Reservations_All_CanExecute, __Reservations_All_Executing, __Reservations_All_Executed, __Reservations_All_Failed, __Reservations_All_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Aircraft> __Aircrafts_SingleEntry = new QueryOperationEntry<ApplicationDataService, Aircraft>("Aircrafts_Single", __Aircrafts_Single_CanExecute, __Aircrafts_Single_Executing, __Aircrafts_Single_Executed, __Aircrafts_Single_Failed, __Aircrafts_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Aircraft> __Aircrafts_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, Aircraft>("Aircrafts_SingleOrDefault", __Aircrafts_SingleOrDefault_CanExecute, __Aircrafts_SingleOrDefault_Executing, __Aircrafts_SingleOrDefault_Executed, __Aircrafts_SingleOrDefault_Failed, __Aircrafts_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, Aircraft> __Aircrafts_AllEntry = new QueryOperationEntry<ApplicationDataService, Aircraft>("Aircrafts_All", __Aircrafts_All_CanExecute, __Aircrafts_All_Executing, __Aircrafts_All_Executed, __Aircrafts_All_Failed, __Aircrafts_All_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, FlightLeg> __FlightLegs_SingleEntry = new QueryOperationEntry<ApplicationDataService, FlightLeg>("FlightLegs_Single", __FlightLegs_Single_CanExecute, __FlightLegs_Single_Executing, __FlightLegs_Single_Executed, __FlightLegs_Single_Failed, __FlightLegs_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, FlightLeg> __FlightLegs_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, FlightLeg>("FlightLegs_SingleOrDefault", __FlightLegs_SingleOrDefault_CanExecute, __FlightLegs_SingleOrDefault_Executing, __FlightLegs_SingleOrDefault_Executed, __FlightLegs_SingleOrDefault_Failed, __FlightLegs_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, FlightLeg> __FlightLegs_AllEntry = new QueryOperationEntry<ApplicationDataService, FlightLeg>("FlightLegs_All", __FlightLegs_All_CanExecute, __FlightLegs_All_Executing, __FlightLegs_All_Executed, __FlightLegs_All_Failed, __FlightLegs_All_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SeatReservation> __SeatReservations_SingleEntry = new QueryOperationEntry<ApplicationDataService, SeatReservation>("SeatReservations_Single", __SeatReservations_Single_CanExecute, __SeatReservations_Single_Executing, __SeatReservations_Single_Executed, __SeatReservations_Single_Failed, __SeatReservations_Single_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SeatReservation> __SeatReservations_SingleOrDefaultEntry = new QueryOperationEntry<ApplicationDataService, SeatReservation>("SeatReservations_SingleOrDefault", __SeatReservations_SingleOrDefault_CanExecute, __SeatReservations_SingleOrDefault_Executing, __SeatReservations_SingleOrDefault_Executed, __SeatReservations_SingleOrDefault_Failed, __SeatReservations_SingleOrDefault_PreprocessQuery);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, SeatReservation> __SeatReservations_AllEntry = new QueryOperationEntry<ApplicationDataService, SeatReservation>("SeatReservations_All", __SeatReservations_All_CanExecute, __SeatReservations_All_Executing, __SeatReservations_All_Executed, __SeatReservations_All_Failed, __SeatReservations_All_PreprocessQuery);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryOperationEntry<ApplicationDataService, FlightLeg> __GetLegsForFlightEntry = new QueryOperationEntry<ApplicationDataService, FlightLeg>("GetLegsForFlight", __GetLegsForFlight_CanExecute, __GetLegsForFlight_Executing, __GetLegsForFlight_Executed, __GetLegsForFlight_Failed, __GetLegsForFlight_PreprocessQuery);

            private static bool __Flights_CanInsert(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Flights_CanUpdate(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Flights_CanDelete(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Flights_CanRead(ApplicationDataService d)
            {
                return true;
            }
            
            private static void __Flights_Inserting(ApplicationDataService d, Flight e)
            {
            }
            
            private static void __Flights_Inserted(ApplicationDataService d, Flight e)
            {
            }
            
            private static void __Flights_Updating(ApplicationDataService d, Flight e)
            {
            }
            
            private static void __Flights_Updated(ApplicationDataService d, Flight e)
            {
            }
            
            private static void __Flights_Deleting(ApplicationDataService d, Flight e)
            {
            }
            
            private static void __Flights_Deleted(ApplicationDataService d, Flight e)
            {
            }
            
            private static void __Flights_Validate(ApplicationDataService d, Flight e, EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Passengers_CanInsert(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Passengers_CanUpdate(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Passengers_CanDelete(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Passengers_CanRead(ApplicationDataService d)
            {
                return true;
            }
            
            private static void __Passengers_Inserting(ApplicationDataService d, Passenger e)
            {
            }
            
            private static void __Passengers_Inserted(ApplicationDataService d, Passenger e)
            {
            }
            
            private static void __Passengers_Updating(ApplicationDataService d, Passenger e)
            {
            }
            
            private static void __Passengers_Updated(ApplicationDataService d, Passenger e)
            {
            }
            
            private static void __Passengers_Deleting(ApplicationDataService d, Passenger e)
            {
            }
            
            private static void __Passengers_Deleted(ApplicationDataService d, Passenger e)
            {
            }
            
            private static void __Passengers_Validate(ApplicationDataService d, Passenger e, EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Reservations_CanInsert(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Reservations_CanUpdate(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Reservations_CanDelete(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Reservations_CanRead(ApplicationDataService d)
            {
                return true;
            }
            
            private static void __Reservations_Inserting(ApplicationDataService d, Reservation e)
            {
            }
            
            private static void __Reservations_Inserted(ApplicationDataService d, Reservation e)
            {
            }
            
            private static void __Reservations_Updating(ApplicationDataService d, Reservation e)
            {
            }
            
            private static void __Reservations_Updated(ApplicationDataService d, Reservation e)
            {
            }
            
            private static void __Reservations_Deleting(ApplicationDataService d, Reservation e)
            {
            }
            
            private static void __Reservations_Deleted(ApplicationDataService d, Reservation e)
            {
            }
            
            private static void __Reservations_Validate(ApplicationDataService d, Reservation e, EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __Aircrafts_CanInsert(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Aircrafts_CanUpdate(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Aircrafts_CanDelete(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __Aircrafts_CanRead(ApplicationDataService d)
            {
                return true;
            }
            
            private static void __Aircrafts_Inserting(ApplicationDataService d, Aircraft e)
            {
            }
            
            private static void __Aircrafts_Inserted(ApplicationDataService d, Aircraft e)
            {
            }
            
            private static void __Aircrafts_Updating(ApplicationDataService d, Aircraft e)
            {
            }
            
            private static void __Aircrafts_Updated(ApplicationDataService d, Aircraft e)
            {
            }
            
            private static void __Aircrafts_Deleting(ApplicationDataService d, Aircraft e)
            {
            }
            
            private static void __Aircrafts_Deleted(ApplicationDataService d, Aircraft e)
            {
            }
            
            private static void __Aircrafts_Validate(ApplicationDataService d, Aircraft e, EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __FlightLegs_CanInsert(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __FlightLegs_CanUpdate(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __FlightLegs_CanDelete(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __FlightLegs_CanRead(ApplicationDataService d)
            {
                return true;
            }
            
            private static void __FlightLegs_Inserting(ApplicationDataService d, FlightLeg e)
            {
            }
            
            private static void __FlightLegs_Inserted(ApplicationDataService d, FlightLeg e)
            {
            }
            
            private static void __FlightLegs_Updating(ApplicationDataService d, FlightLeg e)
            {
            }
            
            private static void __FlightLegs_Updated(ApplicationDataService d, FlightLeg e)
            {
            }
            
            private static void __FlightLegs_Deleting(ApplicationDataService d, FlightLeg e)
            {
            }
            
            private static void __FlightLegs_Deleted(ApplicationDataService d, FlightLeg e)
            {
            }
            
            private static void __FlightLegs_Validate(ApplicationDataService d, FlightLeg e, EntitySetValidationResultsBuilder r)
            {
            }
            
            private static bool __SeatReservations_CanInsert(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __SeatReservations_CanUpdate(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __SeatReservations_CanDelete(ApplicationDataService d)
            {
                return true;
            }
            
            private static bool __SeatReservations_CanRead(ApplicationDataService d)
            {
                return true;
            }
            
            private static void __SeatReservations_Inserting(ApplicationDataService d, SeatReservation e)
            {
            }
            
            private static void __SeatReservations_Inserted(ApplicationDataService d, SeatReservation e)
            {
            }
            
            private static void __SeatReservations_Updating(ApplicationDataService d, SeatReservation e)
            {
            }
            
            private static void __SeatReservations_Updated(ApplicationDataService d, SeatReservation e)
            {
            }
            
            private static void __SeatReservations_Deleting(ApplicationDataService d, SeatReservation e)
            {
            }
            
            private static void __SeatReservations_Deleted(ApplicationDataService d, SeatReservation e)
            {
            }
            
            private static void __SeatReservations_Validate(ApplicationDataService d, SeatReservation e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static bool __Flights_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Flights_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Flights_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Flights_Single_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Flights_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Flight>)args[1];
            }

            private static bool __Flights_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Flights_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Flights_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Flights_SingleOrDefault_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Flights_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Flight>)args[1];
            }

            private static bool __Flights_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Flights_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Flights_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Flights_All_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Flights_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Flight>)args[0];
            }

            private static bool __Passengers_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Passengers_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Passengers_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Passengers_Single_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Passengers_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Passenger>)args[1];
            }

            private static bool __Passengers_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Passengers_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Passengers_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Passengers_SingleOrDefault_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Passengers_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Passenger>)args[1];
            }

            private static bool __Passengers_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Passengers_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Passengers_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Passengers_All_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Passengers_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Passenger>)args[0];
            }

            private static bool __Reservations_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Reservations_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Reservations_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Reservations_Single_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Reservations_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Reservation>)args[1];
            }

            private static bool __Reservations_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Reservations_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Reservations_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Reservations_SingleOrDefault_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Reservations_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Reservation>)args[1];
            }

            private static bool __Reservations_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Reservations_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Reservations_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Reservations_All_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Reservations_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Reservation>)args[0];
            }

            private static bool __Aircrafts_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Aircrafts_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Aircrafts_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Aircrafts_Single_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Aircrafts_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Aircraft>)args[1];
            }

            private static bool __Aircrafts_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Aircrafts_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Aircrafts_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Aircrafts_SingleOrDefault_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Aircrafts_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Aircraft>)args[1];
            }

            private static bool __Aircrafts_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __Aircrafts_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __Aircrafts_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __Aircrafts_All_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __Aircrafts_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<Aircraft>)args[0];
            }

            private static bool __FlightLegs_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FlightLegs_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FlightLegs_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FlightLegs_Single_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FlightLegs_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<FlightLeg>)args[1];
            }

            private static bool __FlightLegs_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FlightLegs_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FlightLegs_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FlightLegs_SingleOrDefault_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FlightLegs_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<FlightLeg>)args[1];
            }

            private static bool __FlightLegs_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __FlightLegs_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __FlightLegs_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __FlightLegs_All_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __FlightLegs_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<FlightLeg>)args[0];
            }

            private static bool __SeatReservations_Single_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SeatReservations_Single_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SeatReservations_Single_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SeatReservations_Single_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SeatReservations_Single_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<SeatReservation>)args[1];
            }

            private static bool __SeatReservations_SingleOrDefault_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SeatReservations_SingleOrDefault_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SeatReservations_SingleOrDefault_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SeatReservations_SingleOrDefault_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SeatReservations_SingleOrDefault_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<SeatReservation>)args[1];
            }

            private static bool __SeatReservations_All_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __SeatReservations_All_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __SeatReservations_All_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __SeatReservations_All_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __SeatReservations_All_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<SeatReservation>)args[0];
            }

            private static bool __GetLegsForFlight_CanExecute(ApplicationDataService d, bool r)
            {
                return r;
            }

            private static void __GetLegsForFlight_Executing(ApplicationDataService d, object[] args)
            {
            }

            private static void __GetLegsForFlight_Executed(ApplicationDataService d, object[] args)
            {
            }

            private static void __GetLegsForFlight_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            private static System.Linq.IQueryable __GetLegsForFlight_PreprocessQuery(ApplicationDataService d, object[] args)
            {
                return (IQueryable<FlightLeg>)args[1];
            }
        }

	}
    
}
