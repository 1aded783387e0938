using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Utilities;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Framework.Client.Implementation;
using Microsoft.LightSwitch.Details.Framework.Client.Extensions;
using Microsoft.LightSwitch.Details.Model;
using Microsoft.LightSwitch.Runtime.Shared;
using System.ServiceModel.DomainServices;
using System.ServiceModel.DomainServices.Client;

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext
    {
        
        public ApplicationData(global::Microsoft.LightSwitch.IDataService dataService) 
                : 
                    base(dataService, global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext.CreateWcfDomainClient<IApplicationDataContract>(new System.Uri("LightSwitchApplication-Implementation-ApplicationDataDomainService.svc", System.UriKind.Relative)))
        {
        }
        
        public EntitySet<Flight> FlightEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Flight>();
            }
        }
        
        public EntitySet<Passenger> PassengerEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Passenger>();
            }
        }
        
        public EntitySet<Reservation> ReservationEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Reservation>();
            }
        }
        
        public EntitySet<Aircraft> AircraftEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Aircraft>();
            }
        }
        
        public EntitySet<FlightLeg> FlightLegEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<FlightLeg>();
            }
        }
        
        public EntitySet<SeatReservation> SeatReservationEntityList
        {
            get
            {
                return this.EntityContainer.GetEntitySet<SeatReservation>();
            }
        }
        
        protected override global::System.ServiceModel.DomainServices.Client.EntityContainer CreateEntityContainer()
        {
            return new ApplicationDataEntityContainer();
        }
        
        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(global::LightSwitchApplication.Flight))
            {
                return new global::LightSwitchApplication.Implementation.Flight();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Passenger))
            {
                return new global::LightSwitchApplication.Implementation.Passenger();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Reservation))
            {
                return new global::LightSwitchApplication.Implementation.Reservation();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.Aircraft))
            {
                return new global::LightSwitchApplication.Implementation.Aircraft();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.FlightLeg))
            {
                return new global::LightSwitchApplication.Implementation.FlightLeg();
            }
            if (typeof(T) == typeof(global::LightSwitchApplication.SeatReservation))
            {
                return new global::LightSwitchApplication.Implementation.SeatReservation();
            }
            return null;
        }
        
        internal sealed class ApplicationDataEntityContainer : global::System.ServiceModel.DomainServices.Client.EntityContainer
        {
            
            public ApplicationDataEntityContainer()
            {
                this.CreateEntitySet<Flight>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Passenger>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Reservation>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<Aircraft>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<FlightLeg>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
                this.CreateEntitySet<SeatReservation>(global::System.ServiceModel.DomainServices.Client.EntitySetOperations.All);
            }
        }
        
        [global::System.ServiceModel.ServiceContractAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
        public interface IApplicationDataContract
        {
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Flights_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Flights_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Flights_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginFlights_Single(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Flight> EndFlights_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Flights_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Flights_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Flights_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginFlights_SingleOrDefault(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Flight> EndFlights_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Flights_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Flights_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Flights_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginFlights_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Flight> EndFlights_All(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Passengers_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Passengers_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Passengers_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginPassengers_Single(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Passenger> EndPassengers_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Passengers_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Passengers_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Passengers_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginPassengers_SingleOrDefault(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Passenger> EndPassengers_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Passengers_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Passengers_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Passengers_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginPassengers_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Passenger> EndPassengers_All(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Reservations_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Reservations_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Reservations_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginReservations_Single(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Reservation> EndReservations_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Reservations_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Reservations_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Reservations_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginReservations_SingleOrDefault(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Reservation> EndReservations_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Reservations_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Reservations_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Reservations_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginReservations_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Reservation> EndReservations_All(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Aircrafts_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Aircrafts_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Aircrafts_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginAircrafts_Single(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Aircraft> EndAircrafts_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Aircrafts_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Aircrafts_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Aircrafts_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginAircrafts_SingleOrDefault(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Aircraft> EndAircrafts_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Aircrafts_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Aircrafts_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Aircrafts_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginAircrafts_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<Aircraft> EndAircrafts_All(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/FlightLegs_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/FlightLegs_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/FlightLegs_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginFlightLegs_Single(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<FlightLeg> EndFlightLegs_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/FlightLegs_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/FlightLegs_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/FlightLegs_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginFlightLegs_SingleOrDefault(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<FlightLeg> EndFlightLegs_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/FlightLegs_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/FlightLegs_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/FlightLegs_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginFlightLegs_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<FlightLeg> EndFlightLegs_All(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SeatReservations_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SeatReservations_SingleResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SeatReservations_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginSeatReservations_Single(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<SeatReservation> EndSeatReservations_Single(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SeatReservations_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SeatReservations_SingleOrDefaultResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SeatReservations_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginSeatReservations_SingleOrDefault(string frameworkOperators, Nullable<int> Id, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<SeatReservation> EndSeatReservations_SingleOrDefault(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SeatReservations_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SeatReservations_AllResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SeatReservations_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginSeatReservations_All(string frameworkOperators, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<SeatReservation> EndSeatReservations_All(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/GetLegsForFlight", ReplyAction="http://tempuri.org/ApplicationDataDomainService/GetLegsForFlightResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/GetLegsForFlightDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult BeginGetLegsForFlight(string frameworkOperators, Nullable<int> FlightId, global::System.AsyncCallback callback, object asyncState);
            
            global::System.ServiceModel.DomainServices.Client.QueryResult<FlightLeg> EndGetLegsForFlight(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SubmitChangesResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            global::System.IAsyncResult BeginSubmitChanges(global::System.Collections.Generic.IEnumerable<global::System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, global::System.AsyncCallback callback, object asyncState);
            
            global::System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, global::System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(global::System.IAsyncResult result);
            
            [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationResponse")]
            [global::System.ServiceModel.FaultContractAttribute(typeof(global::System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [global::System.ServiceModel.Web.WebGet()]
            global::System.IAsyncResult Begin__CanExecuteOperation(string operationName, global::System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(global::System.IAsyncResult result);
        }
    }
}
