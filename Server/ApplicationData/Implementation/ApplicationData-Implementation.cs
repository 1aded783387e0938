using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Security.Server;
namespace ApplicationData.Implementation
{
    /// <summary>
    /// A Flight leg (with aircraft)
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ApplicationData", Name="FlightLeg")]
    [MetadataType(typeof(FlightLeg.Metadata))]
    public class FlightLeg : EntityObject, LightSwitchApplication.FlightLeg.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region EntityImplementationHost Property
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return __host; } }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        
        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        private int _Id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        
        private string _DepartureAirport;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DepartureAirport
        {
            get
            {
                return _DepartureAirport;
            }
            set
            {
                ReportPropertyChanging("DepartureAirport");
                _DepartureAirport = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DepartureAirport");
            }
        }
        
        private string _DestinationAirprot;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DestinationAirprot
        {
            get
            {
                return _DestinationAirprot;
            }
            set
            {
                ReportPropertyChanging("DestinationAirprot");
                _DestinationAirprot = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DestinationAirprot");
            }
        }
        
        private DateTime _DepartureDateTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime DepartureDateTime
        {
            get
            {
                return _DepartureDateTime;
            }
            set
            {
                ReportPropertyChanging("DepartureDateTime");
                _DepartureDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepartureDateTime");
            }
        }
        
        private DateTime _PlannedArrivalDateTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime PlannedArrivalDateTime
        {
            get
            {
                return _PlannedArrivalDateTime;
            }
            set
            {
                ReportPropertyChanging("PlannedArrivalDateTime");
                _PlannedArrivalDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlannedArrivalDateTime");
            }
        }
        
        private int _Leg_Aircraft;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Leg_Aircraft
        {
            get
            {
                return _Leg_Aircraft;
            }
            set
            {
                ReportPropertyChanging("Leg_Aircraft");
                _Leg_Aircraft = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Leg_Aircraft");
                OnLeg_AircraftChanged();
            }
        }
        
        private int _Leg_Flight;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Leg_Flight
        {
            get
            {
                return _Leg_Flight;
            }
            set
            {
                ReportPropertyChanging("Leg_Flight");
                _Leg_Flight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Leg_Flight");
                OnLeg_FlightChanged();
            }
        }

        #region Aircraft Navigation Property
        
        [DataMember()]
        [EdmRelationshipNavigationProperty("ApplicationData", "FlightLeg_Aircraft", "Aircraft")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Aircraft Aircraft
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aircraft>("ApplicationData.FlightLeg_Aircraft", "Aircraft").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aircraft>("ApplicationData.FlightLeg_Aircraft", "Aircraft").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Aircraft> AircraftReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Aircraft>("ApplicationData.FlightLeg_Aircraft", "Aircraft");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.Aircraft>("ApplicationData.FlightLeg_Aircraft", "Aircraft", value);
                }
            }
        }
        
        #endregion
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlightLeg.DetailsClass.IImplementation.Aircraft
        {
            get
            {
                return this.Aircraft;
            }
            set
            {
                this.Aircraft = (ApplicationData.Implementation.Aircraft)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Aircraft");
                }
            }
        }
        
        private void OnLeg_AircraftChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Aircraft");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.FlightLeg.DetailsClass.IImplementation.Flight
        {
            get
            {
                return this.Flight;
            }
            set
            {
                this.Flight = (ApplicationData.Implementation.Flight)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Flight");
                }
            }
        }
        
        private void OnLeg_FlightChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Flight");
            }
        }

        #region Flight Navigation Property
        
        [DataMember()]
        [EdmRelationshipNavigationProperty("ApplicationData", "FlightLeg_Flight", "Flight")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Flight Flight
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Flight>("ApplicationData.FlightLeg_Flight", "Flight").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Flight>("ApplicationData.FlightLeg_Flight", "Flight").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Flight> FlightReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Flight>("ApplicationData.FlightLeg_Flight", "Flight");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.Flight>("ApplicationData.FlightLeg_Flight", "Flight", value);
                }
            }
        }
        
        #endregion

        #region SeatReservations Navigation Property
        
        [DataMember()]
        [EdmRelationshipNavigationProperty("ApplicationData", "SeatReservation_FlightLeg", "SeatReservation")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<SeatReservation> SeatReservations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationData.Implementation.SeatReservation>("ApplicationData.SeatReservation_FlightLeg", "SeatReservation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationData.Implementation.SeatReservation>("ApplicationData.SeatReservation_FlightLeg", "SeatReservation", value);
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.FlightLeg.DetailsClass.IImplementation.SeatReservations
        {
            get
            {
                return this.SeatReservations;
            }
        }
        
        #endregion
        /// <summary>
        /// Create a new FlightLeg object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="departureAirport">Initial value of DepartureAirport.</param>
        /// <param name="destinationAirprot">Initial value of DestinationAirprot.</param>
        /// <param name="departureDateTime">Initial value of DepartureDateTime.</param>
        /// <param name="plannedArrivalDateTime">Initial value of PlannedArrivalDateTime.</param>
        /// <param name="leg_Aircraft">Initial value of Leg_Aircraft.</param>
        /// <param name="leg_Flight">Initial value of Leg_Flight.</param>
        public static FlightLeg CreateFlightLeg(int id, string departureAirport, string destinationAirprot, DateTime departureDateTime, DateTime plannedArrivalDateTime, int leg_Aircraft, int leg_Flight)
        {
            FlightLeg flightLeg = new FlightLeg();
            flightLeg.Id = id;
            flightLeg.DepartureAirport = departureAirport;
            flightLeg.DestinationAirprot = destinationAirprot;
            flightLeg.DepartureDateTime = departureDateTime;
            flightLeg.PlannedArrivalDateTime = plannedArrivalDateTime;
            flightLeg.Leg_Aircraft = leg_Aircraft;
            flightLeg.Leg_Flight = leg_Flight;
            return flightLeg;
        }
        internal class Metadata
        {
            [IncludeAttribute()]
            public Aircraft Aircraft { get; set; }

            [IncludeAttribute()]
            public Flight Flight { get; set; }
        }
    }

    /// <summary>
    /// Seat reservation for a flight leg
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ApplicationData", Name="SeatReservation")]
    [MetadataType(typeof(SeatReservation.Metadata))]
    public class SeatReservation : EntityObject, LightSwitchApplication.SeatReservation.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region EntityImplementationHost Property
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return __host; } }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        
        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        private int _Id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        
        private int _Row;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Row
        {
            get
            {
                return _Row;
            }
            set
            {
                ReportPropertyChanging("Row");
                _Row = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Row");
            }
        }
        
        private int _Seat;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Seat
        {
            get
            {
                return _Seat;
            }
            set
            {
                ReportPropertyChanging("Seat");
                _Seat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Seat");
            }
        }
        
        private int _Status;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        
        private int _SeatReservation_Leg;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int SeatReservation_Leg
        {
            get
            {
                return _SeatReservation_Leg;
            }
            set
            {
                ReportPropertyChanging("SeatReservation_Leg");
                _SeatReservation_Leg = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SeatReservation_Leg");
                OnSeatReservation_LegChanged();
            }
        }
        
        private int _SeatReservation_Reservation;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int SeatReservation_Reservation
        {
            get
            {
                return _SeatReservation_Reservation;
            }
            set
            {
                ReportPropertyChanging("SeatReservation_Reservation");
                _SeatReservation_Reservation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SeatReservation_Reservation");
                OnSeatReservation_ReservationChanged();
            }
        }

        #region FlightLeg Navigation Property
        
        [DataMember()]
        [EdmRelationshipNavigationProperty("ApplicationData", "SeatReservation_FlightLeg", "FlightLeg")]
        [XmlIgnore()]
        [SoapIgnore()]
        public FlightLeg FlightLeg
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlightLeg>("ApplicationData.SeatReservation_FlightLeg", "FlightLeg").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FlightLeg>("ApplicationData.SeatReservation_FlightLeg", "FlightLeg").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<FlightLeg> FlightLegReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.FlightLeg>("ApplicationData.SeatReservation_FlightLeg", "FlightLeg");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.FlightLeg>("ApplicationData.SeatReservation_FlightLeg", "FlightLeg", value);
                }
            }
        }
        
        #endregion
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SeatReservation.DetailsClass.IImplementation.FlightLeg
        {
            get
            {
                return this.FlightLeg;
            }
            set
            {
                this.FlightLeg = (ApplicationData.Implementation.FlightLeg)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("FlightLeg");
                }
            }
        }
        
        private void OnSeatReservation_LegChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("FlightLeg");
            }
        }

        #region Reservation Navigation Property
        
        [DataMember()]
        [EdmRelationshipNavigationProperty("ApplicationData", "SeatReservation_Reservation", "Reservation")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Reservation Reservation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reservation>("ApplicationData.SeatReservation_Reservation", "Reservation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reservation>("ApplicationData.SeatReservation_Reservation", "Reservation").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Reservation> ReservationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplicationData.Implementation.Reservation>("ApplicationData.SeatReservation_Reservation", "Reservation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplicationData.Implementation.Reservation>("ApplicationData.SeatReservation_Reservation", "Reservation", value);
                }
            }
        }
        
        #endregion
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.SeatReservation.DetailsClass.IImplementation.Reservation
        {
            get
            {
                return this.Reservation;
            }
            set
            {
                this.Reservation = (ApplicationData.Implementation.Reservation)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Reservation");
                }
            }
        }
        
        private void OnSeatReservation_ReservationChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Reservation");
            }
        }
        
        /// <summary>
        /// Create a new SeatReservation object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="row">Initial value of Row.</param>
        /// <param name="seat">Initial value of Seat.</param>
        /// <param name="status">Initial value of Status.</param>
        /// <param name="seatReservation_Leg">Initial value of SeatReservation_Leg.</param>
        /// <param name="seatReservation_Reservation">Initial value of SeatReservation_Reservation.</param>
        public static SeatReservation CreateSeatReservation(int id, int row, int seat, int status, int seatReservation_Leg, int seatReservation_Reservation)
        {
            SeatReservation seatReservation = new SeatReservation();
            seatReservation.Id = id;
            seatReservation.Row = row;
            seatReservation.Seat = seat;
            seatReservation.Status = status;
            seatReservation.SeatReservation_Leg = seatReservation_Leg;
            seatReservation.SeatReservation_Reservation = seatReservation_Reservation;
            return seatReservation;
        }
        internal class Metadata
        {
            [IncludeAttribute()]
            public FlightLeg FlightLeg { get; set; }

            [IncludeAttribute()]
            public Reservation Reservation { get; set; }
        }
    }

    public class ApplicationDataObjectContext : ObjectContext
    {
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object using the connection string found in the 'ApplicationDataObjectContext' section of the application configuration file.
        /// </summary>
        public ApplicationDataObjectContext() : 
                base("name=ApplicationDataObjectContext", "ApplicationDataObjectContext")
        {
        }
        /// <summary>
        /// Initialize a new ApplicationDataObjectContext object.
        /// </summary>
        /// <param name="connectionString">The connection string to use for this connection.</param>
        public ApplicationDataObjectContext(string connectionString) : 
                base(connectionString, "ApplicationDataObjectContext")
        {
        }
        /// <summary>
        /// Initialize a new ApplicationDataObjectContext object.
        /// </summary>
        /// <param name="connection">The connection to use for this context.</param>
        public ApplicationDataObjectContext(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationDataObjectContext")
        {
        }
        #region ObjectSet Properties
        public ObjectSet<global::ApplicationData.Implementation.Flight> Flights
        {
            get
            {
                if ((_Flights == null))
                {
                    _Flights = base.CreateObjectSet<global::ApplicationData.Implementation.Flight>("Flights");
                }
                return _Flights;
            }
        }

        private ObjectSet<global::ApplicationData.Implementation.Flight> _Flights;

        public ObjectSet<global::ApplicationData.Implementation.Passenger> Passengers
        {
            get
            {
                if ((_Passengers == null))
                {
                    _Passengers = base.CreateObjectSet<global::ApplicationData.Implementation.Passenger>("Passengers");
                }
                return _Passengers;
            }
        }

        private ObjectSet<global::ApplicationData.Implementation.Passenger> _Passengers;

        public ObjectSet<global::ApplicationData.Implementation.Reservation> Reservations
        {
            get
            {
                if ((_Reservations == null))
                {
                    _Reservations = base.CreateObjectSet<global::ApplicationData.Implementation.Reservation>("Reservations");
                }
                return _Reservations;
            }
        }

        private ObjectSet<global::ApplicationData.Implementation.Reservation> _Reservations;

        public ObjectSet<global::ApplicationData.Implementation.Aircraft> Aircrafts
        {
            get
            {
                if ((_Aircrafts == null))
                {
                    _Aircrafts = base.CreateObjectSet<global::ApplicationData.Implementation.Aircraft>("Aircrafts");
                }
                return _Aircrafts;
            }
        }

        private ObjectSet<global::ApplicationData.Implementation.Aircraft> _Aircrafts;

        public ObjectSet<global::ApplicationData.Implementation.FlightLeg> FlightLegs
        {
            get
            {
                if ((_FlightLegs == null))
                {
                    _FlightLegs = base.CreateObjectSet<global::ApplicationData.Implementation.FlightLeg>("FlightLegs");
                }
                return _FlightLegs;
            }
        }

        private ObjectSet<global::ApplicationData.Implementation.FlightLeg> _FlightLegs;

        public ObjectSet<global::ApplicationData.Implementation.SeatReservation> SeatReservations
        {
            get
            {
                if ((_SeatReservations == null))
                {
                    _SeatReservations = base.CreateObjectSet<global::ApplicationData.Implementation.SeatReservation>("SeatReservations");
                }
                return _SeatReservations;
            }
        }

        private ObjectSet<global::ApplicationData.Implementation.SeatReservation> _SeatReservations;

        #endregion

        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Flights EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlights(Flight flight)
        {
            base.AddObject("Flights", flight);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Passengers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPassengers(Passenger passenger)
        {
            base.AddObject("Passengers", passenger);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Reservations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReservations(Reservation reservation)
        {
            base.AddObject("Reservations", reservation);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Aircrafts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAircrafts(Aircraft aircraft)
        {
            base.AddObject("Aircrafts", aircraft);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FlightLegs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlightLegs(FlightLeg flightLeg)
        {
            base.AddObject("FlightLegs", flightLeg);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SeatReservations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSeatReservations(SeatReservation seatReservation)
        {
            base.AddObject("SeatReservations", seatReservation);
        }
        #endregion
    }
}

[Export(typeof(Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService
{
    /// <summary>
    /// The path of the application definition file to load.
    /// </summary>
    private const string AppDefinition = "bin/ApplicationDefinition.lsml";
    /// <summary>
    /// Returns a stream that contains the application definition.
    /// </summary>
    /// <returns name="applicationDefinitionStream">Stream that contains the application definition.</returns>
    public System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments()
    {
        return new System.Collections.Generic.List<global::System.IO.Stream>() {
                System.IO.File.OpenRead(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDefinition))};
    }
}

namespace LightSwitchApplication.Implementation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [Export(typeof(Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationFactory
    {
        /// <summary>
        /// Initialize a type derived from ServerApplication. This is used instead of directly creating a new ServerApplication instance to allow ServerApplication types to be abstract.
        /// </summary>
        /// <returns name="application">Initialized ServerApplication instance</returns>
        protected override Microsoft.LightSwitch.Server.IServerApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition, Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            return new LightSwitchApplication.Implementation.Application(applicationDefinition, logicDispatcher);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [Microsoft.LightSwitch.Framework.Base.ModuleFactory("LightSwitchApplication")]
    [Export(typeof(Microsoft.LightSwitch.IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Implementation.Application.Current;
        }
    }
}
