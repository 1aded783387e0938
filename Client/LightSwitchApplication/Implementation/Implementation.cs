/*
 * Defines four client-side entities (Flight, Passenger, Reservation, Aircraft) on the
 * domain-services Entity base, each holding scalar data members plus navigation links to related
 * entities. Each property setter does nothing when the value is unchanged. Otherwise it validates,
 * stores the value and raises change notifications. The base Entity and the host then see every
 * edit. One-to-many links are lazily built EntityCollections. Each collection selects children
 * whose foreign-key value equals the parent's Id. Its attach and detach callbacks route back
 * through the child's reference setter, so the foreign key and both ends of a link stay
 * consistent. Each entity receives an IEntityImplementationHost through Initialize and uses it in
 * two places: GetIdentity, and forwarding property-change events.
 */
namespace LightSwitchApplication.Implementation
{
    #region Entities

    /// <summary>
    /// Flight entity: an integer key, a Name, and two child collections (Reservations and
    /// FlightLegs), each matched against this flight's Id. It implements the details-class
    /// IImplementation so those collections are reachable as untyped IEnumerable. It implements
    /// IEntityImplementation to receive the host that GetIdentity and OnPropertyChanged consult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Flight : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.Flight.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Returns null while the entity is newly added. Unsaved
        /// entities all carry the default Id of 0, so they must not share an identity.
        /// </summary>
        public override object GetIdentity()
        {
            // The host is null until Initialize runs. Until then this test fails and identity
            // falls back to _Id, even for an entity that was just created.
            if ((this.__host != null) && this.__host.IsNewlyAdded)
            {
                return null;
            }
            // The int is boxed, so two saved flights with the same Id, for example 7 and 7,
            // produce equal identities and are treated as the same entity.
            return _Id;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Key marks Id as the entity key. Editable(false, AllowInitialValue=true) lets the first
        /// value be assigned but marks the property as not editable afterwards.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning the value already held returns without validating or raising any
                // event. Setting Id from 5 to 5 therefore has no effect at all.
                if (this._Id != value)
                {
                    // Validation runs before the field is written. If ValidateProperty throws, _Id
                    // keeps its old value and no change event is raised.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    // Unlike the other scalar setters, the key setter raises only
                    // RaisePropertyChanged and skips the
                    // RaiseDataMemberChanging/RaiseDataMemberChanged pair.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// DataMember puts Name into the serialized data contract. RoundtripOriginal keeps its
        /// original value so it travels back with updates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string instance
                // raises nothing. Moving between null and "" does count as a change.
                if (this._Name != value)
                {
                    // Changing is raised before validation and assignment, and Changed only after
                    // the field holds the new value. If validation throws, Changing will already
                    // have fired with no matching Changed.
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        private string _Name;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The association pairs this flight's Id with Reservation.Reservation_Flight. XmlIgnore
        /// keeps the collection out of XML serialization, and the lack of DataMember keeps it out
        /// of the data contract.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Reservation_Flight", "Id", "Reservation_Flight")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.Reservation> Reservations
        {
            get
            {
                // The collection is built on first read and then reused, so every later read
                // returns the same instance with the same callbacks.
                if ((this._Reservations == null))
                {
                    // The filter decides which reservations belong to the collection. The attach
                    // and detach callbacks run when reservations are added to or removed from it.
                    this._Reservations = new global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.Reservation>(this, "Reservations", this.FilterReservations, this.AttachReservations, this.DetachReservations);
                }
                return this._Reservations;
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.Reservation> _Reservations;

        private void AttachReservations(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Runs when a reservation joins this collection. The Reservation.Flight setter then
            // writes this flight's Id into Reservation_Flight, so the filter keeps matching the
            // reservation.
            entity.Flight = this;
        }

        private void DetachReservations(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Assigning null makes the Reservation.Flight setter reset Reservation_Flight to 0.
            entity.Flight = null;
        }

        private bool FilterReservations(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Both ints are boxed and compared by value. A reservation whose Reservation_Flight is
            // 7 belongs to the flight whose Id is 7, and one with 0 matches only a flight whose Id
            // is also 0.
            return object.Equals(entity.Reservation_Flight, this.Id);
        }

        /// <summary>
        /// Exposes the typed collection to the details class as a plain IEnumerable. It is the same
        /// instance, so no copy is made.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Flight.DetailsClass.IImplementation.Reservations
        {
            get
            {
                return this.Reservations;
            }
        }

        /// <summary>
        /// Pairs this flight's Id with FlightLeg.Leg_Flight, which is the value FilterFlightLegs
        /// compares against.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FlightLeg_Flight", "Id", "Leg_Flight")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.FlightLeg> FlightLegs
        {
            get
            {
                // Same lazy creation as Reservations: the instance is built once, on the first
                // read.
                if ((this._FlightLegs == null))
                {
                    this._FlightLegs = new global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.FlightLeg>(this, "FlightLegs", this.FilterFlightLegs, this.AttachFlightLegs, this.DetachFlightLegs);
                }
                return this._FlightLegs;
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.FlightLeg> _FlightLegs;

        private void AttachFlightLegs(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Adding a leg to FlightLegs points its Flight reference at this flight.
            entity.Flight = this;
        }

        private void DetachFlightLegs(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Removing a leg from FlightLegs clears its Flight reference.
            entity.Flight = null;
        }

        private bool FilterFlightLegs(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Example: a leg with Leg_Flight 3 is listed under flight 3 only.
            return object.Equals(entity.Leg_Flight, this.Id);
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Flight.DetailsClass.IImplementation.FlightLegs
        {
            get
            {
                // Returns the lazily created collection, so reading through the interface also
                // triggers creation.
                return this.FlightLegs;
            }
        }

        #endregion

        #region IEntityImplementation

        /// <summary>
        /// Null until Initialize is called. GetIdentity and OnPropertyChanged both test for null
        /// before using it.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // A later call replaces the earlier host without any cleanup of the old one.
            __host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The base call runs first, so the entity's own PropertyChanged subscribers are
            // notified before the host is.
            base.OnPropertyChanged(e);
            if (this.__host != null)
            {
                // Forwards only the property name. The host gets no old or new value.
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
    }

    /// <summary>
    /// Passenger entity: an integer key, a set of contact and address strings, and a Reservations
    /// collection matched on Reservation.Reservation_Passenger. It follows the same setter,
    /// identity and host pattern as Flight.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Passenger : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.Passenger.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Returns null while the entity is newly added, so unsaved
        /// passengers sharing Id 0 do not collide.
        /// </summary>
        public override object GetIdentity()
        {
            // With no host yet attached, identity is the raw _Id, including for a passenger not
            // yet saved.
            if ((this.__host != null) && this.__host.IsNewlyAdded)
            {
                return null;
            }
            // A saved passenger with Id 12 yields a boxed 12 as its identity.
            return _Id;
        }

        #region Primitive Properties
    
        /// <summary>
        /// The key may receive an initial value but is declared not editable afterwards.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // An unchanged Id causes no validation and no notification.
                if (this._Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    // Only a property-changed notification is raised here. The data-member
                    // changing/changed pair used by the string properties is not.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                // Each string setter below follows the same steps: compare by contents, raise
                // Changing, validate, store, then raise Changed.
                if (this._FirstName != value)
                {
                    // Changing is raised before ValidateProperty, so it is already signalled even
                    // if validation then throws and the value is not stored.
                    this.RaiseDataMemberChanging("FirstName");
                    this.ValidateProperty("FirstName", value);
                    this._FirstName = value;
                    this.RaiseDataMemberChanged("FirstName");
                }
            }
        }
        private string _FirstName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                if (this._LastName != value)
                {
                    this.RaiseDataMemberChanging("LastName");
                    this.ValidateProperty("LastName", value);
                    this._LastName = value;
                    this.RaiseDataMemberChanged("LastName");
                }
            }
        }
        private string _LastName;
        
        /// <summary>
        /// RoundtripOriginal keeps the value loaded from the server so it can be sent back
        /// alongside the new one on update.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MainPhone
        {
            get
            {
                return this._MainPhone;
            }
            set
            {
                if (this._MainPhone != value)
                {
                    this.RaiseDataMemberChanging("MainPhone");
                    this.ValidateProperty("MainPhone", value);
                    this._MainPhone = value;
                    this.RaiseDataMemberChanged("MainPhone");
                }
            }
        }
        private string _MainPhone;
        
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if (this._Email != value)
                {
                    this.RaiseDataMemberChanging("Email");
                    this.ValidateProperty("Email", value);
                    this._Email = value;
                    this.RaiseDataMemberChanged("Email");
                }
            }
        }
        private string _Email;
        
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1
        {
            get
            {
                return this._Address1;
            }
            set
            {
                if (this._Address1 != value)
                {
                    this.RaiseDataMemberChanging("Address1");
                    this.ValidateProperty("Address1", value);
                    this._Address1 = value;
                    this.RaiseDataMemberChanged("Address1");
                }
            }
        }
        private string _Address1;
        
        /// <summary>
        /// The member name is used verbatim in the notifications and validation calls. Renaming it
        /// would require changing all three strings to match.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Addres2
        {
            get
            {
                return this._Addres2;
            }
            set
            {
                if (this._Addres2 != value)
                {
                    this.RaiseDataMemberChanging("Addres2");
                    this.ValidateProperty("Addres2", value);
                    this._Addres2 = value;
                    this.RaiseDataMemberChanged("Addres2");
                }
            }
        }
        private string _Addres2;
        
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                if (this._City != value)
                {
                    this.RaiseDataMemberChanging("City");
                    this.ValidateProperty("City", value);
                    this._City = value;
                    this.RaiseDataMemberChanged("City");
                }
            }
        }
        private string _City;
        
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StateOrProvince
        {
            get
            {
                return this._StateOrProvince;
            }
            set
            {
                if (this._StateOrProvince != value)
                {
                    this.RaiseDataMemberChanging("StateOrProvince");
                    this.ValidateProperty("StateOrProvince", value);
                    this._StateOrProvince = value;
                    this.RaiseDataMemberChanged("StateOrProvince");
                }
            }
        }
        private string _StateOrProvince;
        
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                // null and an empty string are distinct here, so clearing Country from "" to null
                // raises both events.
                if (this._Country != value)
                {
                    this.RaiseDataMemberChanging("Country");
                    this.ValidateProperty("Country", value);
                    this._Country = value;
                    this.RaiseDataMemberChanged("Country");
                }
            }
        }
        private string _Country;
        
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternatePhone
        {
            get
            {
                return this._AlternatePhone;
            }
            set
            {
                if (this._AlternatePhone != value)
                {
                    this.RaiseDataMemberChanging("AlternatePhone");
                    this.ValidateProperty("AlternatePhone", value);
                    this._AlternatePhone = value;
                    this.RaiseDataMemberChanged("AlternatePhone");
                }
            }
        }
        private string _AlternatePhone;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Pairs this passenger's Id with Reservation.Reservation_Passenger.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Reservation_Passenger", "Id", "Reservation_Passenger")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.Reservation> Reservations
        {
            get
            {
                if ((this._Reservations == null))
                {
                    // Built on first read and then cached, so the filter and callbacks are bound
                    // once per passenger.
                    this._Reservations = new global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.Reservation>(this, "Reservations", this.FilterReservations, this.AttachReservations, this.DetachReservations);
                }
                return this._Reservations;
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.Reservation> _Reservations;

        private void AttachReservations(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Adding a reservation here writes this passenger's Id into its Reservation_Passenger
            // through the Reservation.Passenger setter.
            entity.Passenger = this;
        }

        private void DetachReservations(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Removing a reservation here sets its Passenger to null, which resets
            // Reservation_Passenger to 0.
            entity.Passenger = null;
        }

        private bool FilterReservations(global::LightSwitchApplication.Implementation.Reservation entity)
        {
            // Example: a reservation with Reservation_Passenger 12 appears only under the
            // passenger with Id 12.
            return object.Equals(entity.Reservation_Passenger, this.Id);
        }

        /// <summary>
        /// Hands out the same collection instance, typed as IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Passenger.DetailsClass.IImplementation.Reservations
        {
            get
            {
                return this.Reservations;
            }
        }

        #endregion

        #region IEntityImplementation

        /// <summary>
        /// Set only by Initialize. Null means no host, and then the host steps in GetIdentity and
        /// OnPropertyChanged are skipped.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Stores the host reference without checking it for null.
            __host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Base notification first, host second. A host listener therefore sees the field
            // already updated.
            base.OnPropertyChanged(e);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
    }

    /// <summary>
    /// Reservation entity: it links one Passenger and one Flight through the foreign keys
    /// Reservation_Passenger and Reservation_Flight, and holds a SeatReservations collection of its
    /// own. Each reference setter updates the foreign key, the cached reference and the inverse
    /// collections on both sides.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Reservation : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.Reservation.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Returns null while the entity is newly added, so new
        /// reservations sharing Id 0 stay distinct.
        /// </summary>
        public override object GetIdentity()
        {
            // A host marking the entity newly added makes identity null. Without a host, identity
            // is _Id.
            if ((this.__host != null) && this.__host.IsNewlyAdded)
            {
                return null;
            }
            return _Id;
        }

        #region Primitive Properties
    
        /// <summary>
        /// The key may take its initial value but is declared not editable afterwards.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    // Validation precedes the write, so a throwing validation leaves _Id
                    // untouched.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// Holds the Id of the linked passenger. The Passenger setter writes it, and it is set to 0
        /// when the passenger is cleared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Reservation_Passenger
        {
            get
            {
                return this._Reservation_Passenger;
            }
            set
            {
                // Writing this key directly does not touch the cached Passenger reference. Only
                // the Passenger setter keeps the two in step.
                if (this._Reservation_Passenger != value)
                {
                    this.RaiseDataMemberChanging("Reservation_Passenger");
                    this.ValidateProperty("Reservation_Passenger", value);
                    this._Reservation_Passenger = value;
                    this.RaiseDataMemberChanged("Reservation_Passenger");
                }
            }
        }
        private int _Reservation_Passenger;
        
        /// <summary>
        /// Holds the Id of the linked flight, or 0 after the Flight reference is set to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Reservation_Flight
        {
            get
            {
                return this._Reservation_Flight;
            }
            set
            {
                if (this._Reservation_Flight != value)
                {
                    this.RaiseDataMemberChanging("Reservation_Flight");
                    this.ValidateProperty("Reservation_Flight", value);
                    this._Reservation_Flight = value;
                    this.RaiseDataMemberChanged("Reservation_Flight");
                }
            }
        }
        private int _Reservation_Flight;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// IsForeignKey=true marks this side as the holder of the key: Reservation_Passenger here
        /// matches Passenger.Id.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Reservation_Passenger", "Reservation_Passenger", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Passenger Passenger
        {
            get
            {
                // The EntityRef is created on first access. The setter depends on this, because it
                // reads Passenger before it touches _Passenger.
                if ((this._Passenger == null))
                {
                    this._Passenger = new global::System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.Passenger>(this, "Passenger", this.FilterPassenger);
                }
                // Returns whatever entity the reference currently holds. This may be null when no
                // passenger is linked or found.
                return this._Passenger.Entity;
            }
            set
            {
                // Reading through the getter both captures the current passenger and guarantees
                // _Passenger is non-null for the direct uses below.
                global::LightSwitchApplication.Implementation.Passenger previous = this.Passenger;
                // This is a reference comparison, so reassigning the same passenger object exits
                // here. The re-entrant calls from the collection callbacks stop at this point.
                if ((previous != value))
                {
                    // Validation runs before any link is changed. If it throws, the old passenger,
                    // the foreign key and both collections stay as they were.
                    this.ValidateProperty("Passenger", value);
                    if ((previous != null))
                    {
                        // The reference is cleared before the old passenger's collection is told
                        // to remove this reservation. The detach callback then assigns Passenger =
                        // null, and that nested call finds nothing linked and exits early.
                        this._Passenger.Entity = null;
                        // Removing this reservation from the old passenger's Reservations keeps
                        // that side of the link in step.
                        previous.Reservations.Remove(this);
                    }
                    if ((value != null))
                    {
                        // Example: linking the passenger with Id 12 sets Reservation_Passenger to
                        // 12, which raises the data-member changing/changed events.
                        this.Reservation_Passenger = value.Id;
                    }
                    else
                    {
                        // Clearing the passenger writes 0, the int default, into the foreign key.
                        this.Reservation_Passenger = default(int);
                    }
                    // The reference is stored before the collection add below. The attach callback
                    // re-enters this setter, sees the same passenger, and returns.
                    this._Passenger.Entity = value;
                    if ((value != null))
                    {
                        // Adding this reservation to the new passenger's collection completes the
                        // two-way link.
                        value.Reservations.Add(this);
                    }
                    // Raised last, after the key, the reference and both collections are
                    // consistent.
                    this.RaisePropertyChanged("Passenger");
                }
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.Passenger> _Passenger;

        private bool FilterPassenger(global::LightSwitchApplication.Implementation.Passenger entity)
        {
            // Lets the EntityRef find the passenger whose Id equals the stored key. A key of 12
            // matches only passenger 12.
            return object.Equals(entity.Id, this.Reservation_Passenger);
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Reservation.DetailsClass.IImplementation.Passenger
        {
            get
            {
                return this.Passenger;
            }
            set
            {
                // The cast lets null through, but any non-null value that is not an
                // Implementation.Passenger throws InvalidCastException before the setter runs.
                this.Passenger = ((global::LightSwitchApplication.Implementation.Passenger)(value));
            }
        }
    
        /// <summary>
        /// Same foreign-key pattern as Passenger: Reservation_Flight here matches Flight.Id.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Reservation_Flight", "Reservation_Flight", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Flight Flight
        {
            get
            {
                if ((this._Flight == null))
                {
                    // Created lazily. The setter's first read triggers this before it uses _Flight
                    // directly.
                    this._Flight = new global::System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.Flight>(this, "Flight", this.FilterFlight);
                }
                return this._Flight.Entity;
            }
            set
            {
                // Captures the current flight and ensures _Flight exists before the steps below.
                global::LightSwitchApplication.Implementation.Flight previous = this.Flight;
                if ((previous != value))
                {
                    // Validation precedes every link change, so a throw leaves the old flight
                    // attached.
                    this.ValidateProperty("Flight", value);
                    if ((previous != null))
                    {
                        // Clearing first means the detach callback's nested Flight = null
                        // assignment finds no current flight and exits.
                        this._Flight.Entity = null;
                        // Removing this reservation from the old flight's Reservations updates
                        // that side of the link.
                        previous.Reservations.Remove(this);
                    }
                    if ((value != null))
                    {
                        // Example: assigning flight 7 sets Reservation_Flight to 7 before the
                        // reference itself is stored.
                        this.Reservation_Flight = value.Id;
                    }
                    else
                    {
                        // With no flight, the key becomes 0.
                        this.Reservation_Flight = default(int);
                    }
                    // The reference is set before the add, so the attach callback's reassignment
                    // of the same flight is a no-op.
                    this._Flight.Entity = value;
                    if ((value != null))
                    {
                        // Adding this reservation to the new flight's Reservations completes the
                        // two-way link.
                        value.Reservations.Add(this);
                    }
                    this.RaisePropertyChanged("Flight");
                }
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.Flight> _Flight;

        private bool FilterFlight(global::LightSwitchApplication.Implementation.Flight entity)
        {
            // Matches the flight whose Id equals Reservation_Flight.
            return object.Equals(entity.Id, this.Reservation_Flight);
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Reservation.DetailsClass.IImplementation.Flight
        {
            get
            {
                return this.Flight;
            }
            set
            {
                // A non-null value of another implementation type fails the cast with
                // InvalidCastException.
                this.Flight = ((global::LightSwitchApplication.Implementation.Flight)(value));
            }
        }
    
        /// <summary>
        /// Pairs this reservation's Id with SeatReservation.SeatReservation_Reservation.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("SeatReservation_Reservation", "Id", "SeatReservation_Reservation")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.SeatReservation> SeatReservations
        {
            get
            {
                if ((this._SeatReservations == null))
                {
                    // Built once on first read, with the filter and the attach and detach
                    // callbacks bound to this reservation.
                    this._SeatReservations = new global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.SeatReservation>(this, "SeatReservations", this.FilterSeatReservations, this.AttachSeatReservations, this.DetachSeatReservations);
                }
                return this._SeatReservations;
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.SeatReservation> _SeatReservations;

        private void AttachSeatReservations(global::LightSwitchApplication.Implementation.SeatReservation entity)
        {
            // Adding a seat reservation here points its Reservation reference at this reservation.
            entity.Reservation = this;
        }

        private void DetachSeatReservations(global::LightSwitchApplication.Implementation.SeatReservation entity)
        {
            // Removing a seat reservation from the collection clears its Reservation reference.
            entity.Reservation = null;
        }

        private bool FilterSeatReservations(global::LightSwitchApplication.Implementation.SeatReservation entity)
        {
            // Example: a seat reservation whose SeatReservation_Reservation is 4 is listed only
            // under reservation 4.
            return object.Equals(entity.SeatReservation_Reservation, this.Id);
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Reservation.DetailsClass.IImplementation.SeatReservations
        {
            get
            {
                // Hands the same cached collection to the details class as IEnumerable.
                return this.SeatReservations;
            }
        }

        #endregion

        #region IEntityImplementation

        /// <summary>
        /// Host supplied through Initialize. Null until that call, and every use checks for null
        /// first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Overwrites any host stored earlier.
            __host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Base listeners run first, then the host is told the property name, if a host is set.
            base.OnPropertyChanged(e);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
    }

    /// <summary>
    /// Aircraft entity: an integer key, a Name, four integer members and two nullable ones, and a
    /// FlightLeg collection matched on FlightLeg.Leg_Aircraft. It follows the same setter, identity
    /// and host pattern as the other entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Aircraft : global::System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.Aircraft.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Returns null while the entity is newly added, so unsaved
        /// aircraft with Id 0 do not share identity.
        /// </summary>
        public override object GetIdentity()
        {
            // No host means identity is simply the stored _Id.
            if ((this.__host != null) && this.__host.IsNewlyAdded)
            {
                return null;
            }
            return _Id;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Declared not editable once an initial key value has been given.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    // Raises only the property-changed notification, not the data-member pair used
                    // by the other members.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if (this._Name != value)
                {
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        private string _Name;
        
        /// <summary>
        /// A plain int, so it reads 0 until a value is assigned.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount
        {
            get
            {
                return this._RowCount;
            }
            set
            {
                if (this._RowCount != value)
                {
                    // Changing is signalled before validation, Changed only after the new count is
                    // stored.
                    this.RaiseDataMemberChanging("RowCount");
                    this.ValidateProperty("RowCount", value);
                    this._RowCount = value;
                    this.RaiseDataMemberChanged("RowCount");
                }
            }
        }
        private int _RowCount;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int SeatsInRow
        {
            get
            {
                return this._SeatsInRow;
            }
            set
            {
                if (this._SeatsInRow != value)
                {
                    this.RaiseDataMemberChanging("SeatsInRow");
                    this.ValidateProperty("SeatsInRow", value);
                    this._SeatsInRow = value;
                    this.RaiseDataMemberChanged("SeatsInRow");
                }
            }
        }
        private int _SeatsInRow;
        
        /// <summary>
        /// AislePos1 is a non-nullable int, while AislePos2 and AislePos3 below may hold null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int AislePos1
        {
            get
            {
                return this._AislePos1;
            }
            set
            {
                if (this._AislePos1 != value)
                {
                    this.RaiseDataMemberChanging("AislePos1");
                    this.ValidateProperty("AislePos1", value);
                    this._AislePos1 = value;
                    this.RaiseDataMemberChanged("AislePos1");
                }
            }
        }
        private int _AislePos1;
        
        /// <summary>
        /// Nullable, so an aircraft may leave this position without a value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Nullable<int> AislePos2
        {
            get
            {
                return this._AislePos2;
            }
            set
            {
                // Lifted != is true when both values are present but differ, or when only one side
                // is null. The HasValue test also catches the null-versus-value case. Examples:
                // null to 3 raises events, 3 to 3 and null to null do not.
                if (((this._AislePos2 != value) 
                            || (this._AislePos2.HasValue != value.HasValue)))
                {
                    this.RaiseDataMemberChanging("AislePos2");
                    this.ValidateProperty("AislePos2", value);
                    this._AislePos2 = value;
                    this.RaiseDataMemberChanged("AislePos2");
                }
            }
        }
        private System.Nullable<int> _AislePos2;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Nullable<int> AislePos3
        {
            get
            {
                return this._AislePos3;
            }
            set
            {
                // Same nullable comparison as AislePos2: only a real change of value or of
                // presence raises the events.
                if (((this._AislePos3 != value) 
                            || (this._AislePos3.HasValue != value.HasValue)))
                {
                    this.RaiseDataMemberChanging("AislePos3");
                    this.ValidateProperty("AislePos3", value);
                    this._AislePos3 = value;
                    this.RaiseDataMemberChanged("AislePos3");
                }
            }
        }
        private System.Nullable<int> _AislePos3;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// This collection is named FlightLeg. It pairs this aircraft's Id with
        /// FlightLeg.Leg_Aircraft.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FlightLeg_Aircraft", "Id", "Leg_Aircraft")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.FlightLeg> FlightLeg
        {
            get
            {
                if ((this._FlightLeg == null))
                {
                    // The collection's own name string is "FlightLeg", matching the property.
                    this._FlightLeg = new global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.FlightLeg>(this, "FlightLeg", this.FilterFlightLeg, this.AttachFlightLeg, this.DetachFlightLeg);
                }
                return this._FlightLeg;
            }
        }
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<global::LightSwitchApplication.Implementation.FlightLeg> _FlightLeg;

        private void AttachFlightLeg(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Adding a leg here assigns this aircraft to the leg's Aircraft reference.
            entity.Aircraft = this;
        }

        private void DetachFlightLeg(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Removing a leg from the collection sets its Aircraft reference to null.
            entity.Aircraft = null;
        }

        private bool FilterFlightLeg(global::LightSwitchApplication.Implementation.FlightLeg entity)
        {
            // Example: a leg with Leg_Aircraft 2 is listed only under aircraft 2.
            return object.Equals(entity.Leg_Aircraft, this.Id);
        }

        global::System.Collections.IEnumerable global::LightSwitchApplication.Aircraft.DetailsClass.IImplementation.FlightLeg
        {
            get
            {
                // Exposes the same lazily created collection as IEnumerable.
                return this.FlightLeg;
            }
        }

        #endregion

        #region IEntityImplementation

        /// <summary>
        /// Set by Initialize. GetIdentity and OnPropertyChanged read it only when it is not null.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Replaces any previously stored host.
            __host = host;
        }

        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The entity's own PropertyChanged event fires before the host is notified.
            base.OnPropertyChanged(e);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
    }

    #endregion
}
