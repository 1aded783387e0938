/*
 * Defines two client-side entities, FlightLeg and SeatReservation, that hold a row's scalar
 * values, record their changes through the Entity base class and keep their relationships linked
 * in both directions. Each scalar setter ignores an unchanged value; otherwise it raises a
 * changing notice, validates, stores the value and raises a changed notice. Each relationship
 * pairs an integer foreign key with an object reference and keeps the two in step. Setting
 * SeatReservation.FlightLeg writes SeatReservation_Leg and adds the reservation to that leg's
 * SeatReservations, whose attach and detach actions assign the same property back. A host handed
 * over by Initialize receives every property change and decides whether GetIdentity reports the
 * key; until it is set, changes are not forwarded and the key is always reported.
 */
using System.ServiceModel.DomainServices.Client;

namespace LightSwitchApplication.Implementation
{
    #region Entities

    /// <summary>
    /// A flight leg row. Leg_Aircraft and Leg_Flight hold the Id of its aircraft and its flight,
    /// and SeatReservations gathers the reservations whose SeatReservation_Leg equals its Id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class FlightLeg : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.FlightLeg.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Primitive Properties
    
        /// <summary>
        /// Returns the key the Entity base class uses to identify this row, or null while the host
        /// reports it as newly added.
        /// </summary>
        public override object GetIdentity()
        {
            // A new row has no stored key yet, and several new rows may share the same unset Id.
            // Returning null keeps them from being treated as one identity. Without a host, the
            // key is returned as is.
            if ((__host != null) && __host.IsNewlyAdded)
                return null;
    
            return _Id;
        }
    
        private int _Id;
        /// <summary>
        /// Key makes Id the identity of the row. Editable(false, AllowInitialValue=true) allows an
        /// initial value but no later edits, and ValidateProperty in the setter enforces this.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Unlike the other scalar setters, the key setter raises only RaisePropertyChanged
                // and skips the RaiseDataMemberChanging/RaiseDataMemberChanged pair.
                if (_Id != value)
                {
                    // Validation runs before the field is written, so a rejected value throws and
                    // leaves _Id as it was.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        private string _DepartureAirport;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string DepartureAirport
        {
            get
            {
                return this._DepartureAirport;
            }
            set
            {
                // Assigning the current value raises no notices and runs no validation.
                if (this._DepartureAirport != value)
                {
                    // The changing notice comes before validation and storage, and the changed
                    // notice comes only after the new value is in the field.
                    this.RaiseDataMemberChanging("DepartureAirport");
                    this.ValidateProperty("DepartureAirport", value);
                    this._DepartureAirport = value;
                    this.RaiseDataMemberChanged("DepartureAirport");
                }
            }
        }
        
        /// <summary>
        /// The property name is used exactly as spelled, both in the member and in the strings
        /// passed to the change and validation calls.
        /// </summary>
        private string _DestinationAirprot;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string DestinationAirprot
        {
            get
            {
                return this._DestinationAirprot;
            }
            set
            {
                // String != compares by value, so an equal string raises nothing, but null and an
                // empty string count as different.
                if (this._DestinationAirprot != value)
                {
                    this.RaiseDataMemberChanging("DestinationAirprot");
                    this.ValidateProperty("DestinationAirprot", value);
                    this._DestinationAirprot = value;
                    this.RaiseDataMemberChanged("DestinationAirprot");
                }
            }
        }
        
        private global::System.DateTime _DepartureDateTime;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.DateTime DepartureDateTime
        {
            get
            {
                return this._DepartureDateTime;
            }
            set
            {
                // DateTime != compares ticks only, so a value that differs only in Kind is treated
                // as unchanged and is not stored.
                if (this._DepartureDateTime != value)
                {
                    this.RaiseDataMemberChanging("DepartureDateTime");
                    this.ValidateProperty("DepartureDateTime", value);
                    this._DepartureDateTime = value;
                    this.RaiseDataMemberChanged("DepartureDateTime");
                }
            }
        }
        
        /// <summary>
        /// The setter stores this value on its own; nothing here relates it to DepartureDateTime.
        /// </summary>
        private global::System.DateTime _PlannedArrivalDateTime;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.DateTime PlannedArrivalDateTime
        {
            get
            {
                return this._PlannedArrivalDateTime;
            }
            set
            {
                if (this._PlannedArrivalDateTime != value)
                {
                    this.RaiseDataMemberChanging("PlannedArrivalDateTime");
                    this.ValidateProperty("PlannedArrivalDateTime", value);
                    this._PlannedArrivalDateTime = value;
                    this.RaiseDataMemberChanged("PlannedArrivalDateTime");
                }
            }
        }
        
        /// <summary>
        /// Foreign key holding the Id of the linked aircraft. FilterAircraft compares against it,
        /// and the Aircraft setter writes it, setting 0 when the aircraft is cleared.
        /// </summary>
        private int _Leg_Aircraft;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Leg_Aircraft
        {
            get
            {
                return this._Leg_Aircraft;
            }
            set
            {
                // Setting the key directly changes only the number. It does not remove the leg
                // from the previous aircraft's FlightLeg collection or add it to another one, as
                // the Aircraft setter does.
                if (this._Leg_Aircraft != value)
                {
                    this.RaiseDataMemberChanging("Leg_Aircraft");
                    this.ValidateProperty("Leg_Aircraft", value);
                    this._Leg_Aircraft = value;
                    this.RaiseDataMemberChanged("Leg_Aircraft");
                }
            }
        }

        /// <summary>
        /// Foreign key holding the Id of the linked flight, read by FilterFlight and written by the
        /// Flight setter, which sets 0 when the flight is cleared.
        /// </summary>
        private int _Leg_Flight;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Leg_Flight
        {
            get
            {
                return this._Leg_Flight;
            }
            set
            {
                if (this._Leg_Flight != value)
                {
                    this.RaiseDataMemberChanging("Leg_Flight");
                    this.ValidateProperty("Leg_Flight", value);
                    this._Leg_Flight = value;
                    this.RaiseDataMemberChanged("Leg_Flight");
                }
            }
        }
        #endregion Primitive Properties

        #region Association Properties

        /// <summary>
        /// Created on first read of Aircraft. Until then it is null.
        /// </summary>
        private EntityRef<global::LightSwitchApplication.Implementation.Aircraft> _Aircraft;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FlightLeg_Aircraft", "Leg_Aircraft", "Id", IsForeignKey=true)]
        public global::LightSwitchApplication.Implementation.Aircraft Aircraft
        {
            get
            {
                if ((_Aircraft == null))
                {
                    // The filter lets the reference find the aircraft whose Id matches
                    // Leg_Aircraft.
                    _Aircraft = new EntityRef<global::LightSwitchApplication.Implementation.Aircraft>(this, "Aircraft", this.FilterAircraft);
                }
                return _Aircraft.Entity;
            }
            set
            {
                // Reading through the getter also creates _Aircraft, so the later writes to
                // _Aircraft.Entity never meet a null field.
                global::LightSwitchApplication.Implementation.Aircraft previous = this.Aircraft;
                if ((previous != value))
                {
                    // Validation comes before any link changes, so a rejected value leaves the old
                    // aircraft, its collection and the key untouched.
                    this.ValidateProperty("Aircraft", value);
                    if ((previous != null))
                    {
                        // The reference is cleared before the leg leaves the old aircraft's
                        // collection. Any call back into this setter from that removal then sees
                        // null and stops.
                        _Aircraft.Entity = null;
                        previous.FlightLeg.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The key is written before the reference is stored. For example, moving
                        // from aircraft Id 3 to aircraft Id 7 sets Leg_Aircraft to 7, so
                        // FilterAircraft already matches the new aircraft.
                        this.Leg_Aircraft = value.Id;
                    }
                    else
                    {
                        // Clearing the aircraft sets the key to 0, the int default.
                        this.Leg_Aircraft = default(global::System.Int32);
                    }
                    // The reference is stored before the leg joins the new aircraft's collection.
                    // A call back into this setter from that Add finds previous equal to value and
                    // does nothing.
                    _Aircraft.Entity = value;
                    if ((value != null))
                    {
                        value.FlightLeg.Add(this);
                    }
                    // The override of OnPropertyChanged forwards this notice to the host as well.
                    this.RaisePropertyChanged("Aircraft");
                }
            }
        }

        private bool FilterAircraft(global::LightSwitchApplication.Implementation.Aircraft entity)
        {
            // object.Equals boxes both ints and compares them by value. An aircraft with Id 7
            // matches when Leg_Aircraft is 7.
            return object.Equals(entity.Id, this.Leg_Aircraft);
        }
        /// <summary>
        /// Explicit implementation to map public property name to internal property name.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.FlightLeg.DetailsClass.IImplementation.Aircraft
        {
            get { return this.Aircraft; }
            // The cast throws InvalidCastException for any other entity type. Null passes the cast
            // and clears the aircraft.
            set { this.Aircraft = (global::LightSwitchApplication.Implementation.Aircraft)value; }
        }
        /// <summary>
        /// Created on first read of Flight, using FilterFlight to match the flight whose Id equals
        /// Leg_Flight.
        /// </summary>
        private EntityRef<global::LightSwitchApplication.Implementation.Flight> _Flight;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FlightLeg_Flight", "Leg_Flight", "Id", IsForeignKey=true)]
        public global::LightSwitchApplication.Implementation.Flight Flight
        {
            get
            {
                if ((_Flight == null))
                {
                    _Flight = new EntityRef<global::LightSwitchApplication.Implementation.Flight>(this, "Flight", this.FilterFlight);
                }
                return _Flight.Entity;
            }
            set
            {
                // Follows the same order as the Aircraft setter: validate, unlink from the old
                // flight's FlightLegs, write Leg_Flight, store the reference, then join the new
                // flight's FlightLegs.
                global::LightSwitchApplication.Implementation.Flight previous = this.Flight;
                if ((previous != value))
                {
                    this.ValidateProperty("Flight", value);
                    if ((previous != null))
                    {
                        _Flight.Entity = null;
                        previous.FlightLegs.Remove(this);
                    }
                    if ((value != null))
                    {
                        // For example, assigning a flight with Id 5 sets Leg_Flight to 5 before
                        // the reference is stored.
                        this.Leg_Flight = value.Id;
                    }
                    else
                    {
                        this.Leg_Flight = default(global::System.Int32);
                    }
                    _Flight.Entity = value;
                    if ((value != null))
                    {
                        value.FlightLegs.Add(this);
                    }
                    this.RaisePropertyChanged("Flight");
                }
            }
        }

        private bool FilterFlight(global::LightSwitchApplication.Implementation.Flight entity)
        {
            // Matches a flight when its Id equals Leg_Flight.
            return object.Equals(entity.Id, this.Leg_Flight);
        }
        /// <summary>
        /// Explicit implementation to map public property name to internal property name.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.FlightLeg.DetailsClass.IImplementation.Flight
        {
            get { return this.Flight; }
            // A value of another entity type fails the cast; null clears the flight.
            set { this.Flight = (global::LightSwitchApplication.Implementation.Flight)value; }
        }

        /// <summary>
        /// Created on first read. After that, the same collection instance is returned each time.
        /// </summary>
        private EntityCollection<global::LightSwitchApplication.Implementation.SeatReservation> _SeatReservations;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("SeatReservation_FlightLeg", "Id", "SeatReservation_Leg")]
        public EntityCollection<global::LightSwitchApplication.Implementation.SeatReservation> SeatReservations
        {
            get
            {
                if ((this._SeatReservations == null))
                {
                    // The collection uses FilterSeatReservations to choose its members and calls
                    // AttachSeatReservations or DetachSeatReservations as reservations are added
                    // or removed.
                    this._SeatReservations = new EntityCollection<global::LightSwitchApplication.Implementation.SeatReservation>(this, "SeatReservations", this.FilterSeatReservations, this.AttachSeatReservations, this.DetachSeatReservations);
                }
                return this._SeatReservations;
            }
        }

        /// <summary>
        /// Assigning this leg runs the SeatReservation.FlightLeg setter, which sets the
        /// reservation's SeatReservation_Leg to this leg's Id. Its own Add back into this
        /// collection then finds the link already in place and stops.
        /// </summary>
        private void AttachSeatReservations(global::LightSwitchApplication.Implementation.SeatReservation entity)
        {
            entity.FlightLeg = this;
        }

        private void DetachSeatReservations(global::LightSwitchApplication.Implementation.SeatReservation entity)
        {
            // Clearing the reference through the SeatReservation.FlightLeg setter also sets
            // SeatReservation_Leg to 0.
            entity.FlightLeg = null;
        }

        private bool FilterSeatReservations(global::LightSwitchApplication.Implementation.SeatReservation entity)
        {
            // A reservation belongs to this leg when its SeatReservation_Leg equals Id. For
            // example, a reservation holding 12 belongs to the leg with Id 12.
            return object.Equals(entity.SeatReservation_Leg, this.Id);
        }
        /// <summary>
        /// Explicit implementation to map public property name to internal property name.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.FlightLeg.DetailsClass.IImplementation.SeatReservations
        {
            // Exposed as a plain IEnumerable, so callers of the interface can read the
            // reservations but cannot add to them through it.
            get { return this.SeatReservations; }
        }

        #endregion Association Properties

        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            // Returns null until Initialize has run.
            get { return this.__host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // A later call replaces the host, and afterwards changes are forwarded only to the new
            // one.
            this.__host = host;
        }
        
        /// <summary>
        /// Shared by GetIdentity and OnPropertyChanged. Both treat null as having no host.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Local PropertyChanged subscribers are notified first, then the host receives the
            // same property name.
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion IEntityImplementation Members
    }
    /// <summary>
    /// A seat reservation row. SeatReservation_Leg and SeatReservation_Reservation hold the Id of
    /// its flight leg and of its reservation, and the FlightLeg and Reservation properties keep
    /// those keys and the parents' collections in step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class SeatReservation : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.SeatReservation.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Primitive Properties
    
        /// <summary>
        /// Same rule as for FlightLeg: null while the host reports the row as newly added,
        /// otherwise the stored Id.
        /// </summary>
        public override object GetIdentity()
        {
            if ((__host != null) && __host.IsNewlyAdded)
                return null;
    
            return _Id;
        }
    
        private int _Id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // As with FlightLeg.Id, a key change raises only RaisePropertyChanged, after
                // ValidateProperty accepts the value.
                if (_Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        private int _Row;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Row
        {
            get
            {
                return this._Row;
            }
            set
            {
                // Row and Seat are plain numbers. Nothing in this class checks them against each
                // other or against other reservations.
                if (this._Row != value)
                {
                    this.RaiseDataMemberChanging("Row");
                    this.ValidateProperty("Row", value);
                    this._Row = value;
                    this.RaiseDataMemberChanged("Row");
                }
            }
        }
        
        private int _Seat;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Seat
        {
            get
            {
                return this._Seat;
            }
            set
            {
                if (this._Seat != value)
                {
                    this.RaiseDataMemberChanging("Seat");
                    this.ValidateProperty("Seat", value);
                    this._Seat = value;
                    this.RaiseDataMemberChanged("Seat");
                }
            }
        }
        
        /// <summary>
        /// Status is stored as a bare int, and this class gives its values no meaning.
        /// </summary>
        private int _Status;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if (this._Status != value)
                {
                    this.RaiseDataMemberChanging("Status");
                    this.ValidateProperty("Status", value);
                    this._Status = value;
                    this.RaiseDataMemberChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Foreign key holding the Id of the flight leg. It is compared by FilterFlightLeg here and
        /// by FlightLeg.FilterSeatReservations, so both sides agree on membership.
        /// </summary>
        private int _SeatReservation_Leg;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int SeatReservation_Leg
        {
            get
            {
                return this._SeatReservation_Leg;
            }
            set
            {
                if (this._SeatReservation_Leg != value)
                {
                    this.RaiseDataMemberChanging("SeatReservation_Leg");
                    this.ValidateProperty("SeatReservation_Leg", value);
                    this._SeatReservation_Leg = value;
                    this.RaiseDataMemberChanged("SeatReservation_Leg");
                }
            }
        }

        /// <summary>
        /// Foreign key holding the Id of the reservation, compared by FilterReservation and written
        /// by the Reservation setter.
        /// </summary>
        private int _SeatReservation_Reservation;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int SeatReservation_Reservation
        {
            get
            {
                return this._SeatReservation_Reservation;
            }
            set
            {
                if (this._SeatReservation_Reservation != value)
                {
                    this.RaiseDataMemberChanging("SeatReservation_Reservation");
                    this.ValidateProperty("SeatReservation_Reservation", value);
                    this._SeatReservation_Reservation = value;
                    this.RaiseDataMemberChanged("SeatReservation_Reservation");
                }
            }
        }
        #endregion Primitive Properties

        #region Association Properties

        /// <summary>
        /// Created on first read of FlightLeg, using FilterFlightLeg to match the leg whose Id
        /// equals SeatReservation_Leg.
        /// </summary>
        private EntityRef<global::LightSwitchApplication.Implementation.FlightLeg> _FlightLeg;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("SeatReservation_FlightLeg", "SeatReservation_Leg", "Id", IsForeignKey=true)]
        public global::LightSwitchApplication.Implementation.FlightLeg FlightLeg
        {
            get
            {
                if ((_FlightLeg == null))
                {
                    _FlightLeg = new EntityRef<global::LightSwitchApplication.Implementation.FlightLeg>(this, "FlightLeg", this.FilterFlightLeg);
                }
                return _FlightLeg.Entity;
            }
            set
            {
                // Reading through the getter ensures _FlightLeg exists before its Entity is
                // written below.
                global::LightSwitchApplication.Implementation.FlightLeg previous = this.FlightLeg;
                if ((previous != value))
                {
                    this.ValidateProperty("FlightLeg", value);
                    if ((previous != null))
                    {
                        // Clearing the reference first matters here. Removing the reservation from
                        // previous.SeatReservations runs DetachSeatReservations, which sets
                        // FlightLeg to null. That nested call reads null as previous, finds it
                        // equal to value and returns.
                        _FlightLeg.Entity = null;
                        previous.SeatReservations.Remove(this);
                    }
                    if ((value != null))
                    {
                        // For example, assigning a leg with Id 12 sets SeatReservation_Leg to 12,
                        // so that leg's FilterSeatReservations now matches this reservation.
                        this.SeatReservation_Leg = value.Id;
                    }
                    else
                    {
                        // Clearing the leg sets the key to 0.
                        this.SeatReservation_Leg = default(global::System.Int32);
                    }
                    // The reference must be stored before the Add. Add runs
                    // AttachSeatReservations, which assigns this same leg again, and the nested
                    // call then finds previous equal to value and stops instead of looping.
                    _FlightLeg.Entity = value;
                    if ((value != null))
                    {
                        value.SeatReservations.Add(this);
                    }
                    this.RaisePropertyChanged("FlightLeg");
                }
            }
        }

        private bool FilterFlightLeg(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Matches a leg when its Id equals SeatReservation_Leg.
            return object.Equals(entity.Id, this.SeatReservation_Leg);
        }
        /// <summary>
        /// Explicit implementation to map public property name to internal property name.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SeatReservation.DetailsClass.IImplementation.FlightLeg
        {
            get { return this.FlightLeg; }
            // A value of another entity type fails the cast with InvalidCastException; null clears
            // the leg.
            set { this.FlightLeg = (global::LightSwitchApplication.Implementation.FlightLeg)value; }
        }
        /// <summary>
        /// Created on first read of Reservation, using FilterReservation to match the reservation
        /// whose Id equals SeatReservation_Reservation.
        /// </summary>
        private EntityRef<global::LightSwitchApplication.Implementation.Reservation> _Reservation;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("SeatReservation_Reservation", "SeatReservation_Reservation", "Id", IsForeignKey=true)]
        public global::LightSwitchApplication.Implementation.Reservation Reservation
        {
            get
            {
                if ((_Reservation == null))
                {
                    _Reservation = new EntityRef<global::LightSwitchApplication.Implementation.Reservation>(this, "Reservation", this.FilterReservation);
                }
                return _Reservation.Entity;
            }
            set
            {
                // Reading through the getter creates _Reservation if needed, so the writes to its
                // Entity below are always on an existing reference.
                global::LightSwitchApplication.Implementation.Reservation previous = this.Reservation;
                if ((previous != value))
                {
                    // A rejected value throws before either reservation's SeatReservations
                    // collection is touched.
                    this.ValidateProperty("Reservation", value);
                    if ((previous != null))
                    {
                        // The reference is cleared before the reservation leaves the previous
                        // parent's collection, so any call back into this setter sees null and
                        // stops.
                        _Reservation.Entity = null;
                        previous.SeatReservations.Remove(this);
                    }
                    if ((value != null))
                    {
                        // For example, a reservation with Id 40 sets SeatReservation_Reservation
                        // to 40 before the reference is stored.
                        this.SeatReservation_Reservation = value.Id;
                    }
                    else
                    {
                        this.SeatReservation_Reservation = default(global::System.Int32);
                    }
                    // The reference is stored before the Add, so a call back into this setter from
                    // the new parent's collection finds previous equal to value.
                    _Reservation.Entity = value;
                    if ((value != null))
                    {
                        value.SeatReservations.Add(this);
                    }
                    this.RaisePropertyChanged("Reservation");
                }
            }
        }

        private bool FilterReservation(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Matches a reservation when its Id equals SeatReservation_Reservation.
            return object.Equals(entity.Id, this.SeatReservation_Reservation);
        }
        /// <summary>
        /// Explicit implementation to map public property name to internal property name.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.SeatReservation.DetailsClass.IImplementation.Reservation
        {
            get { return this.Reservation; }
            // A value of another entity type fails the cast; null clears the link and sets the key
            // to 0.
            set { this.Reservation = (global::LightSwitchApplication.Implementation.Reservation)value; }
        }

        #endregion Association Properties

        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            // Returns null until Initialize has run.
            get { return this.__host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Sets the host that GetIdentity consults and OnPropertyChanged notifies.
            this.__host = host;
        }
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The base class notifies local subscribers first. The host is then told the same
            // property name, if one is set.
            base.OnPropertyChanged(e);
            if (__host != null)
            {
                __host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion IEntityImplementation Members
    }

    #endregion Entities
}
