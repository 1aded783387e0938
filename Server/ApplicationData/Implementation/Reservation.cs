namespace ApplicationData.Implementation
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Validation;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Server;
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [MetadataType(typeof(Reservation.Metadata))]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Reservation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Reservation : EntityObject, global::LightSwitchApplication.Reservation.DetailsClass.IImplementation, IEntityImplementation
    {
        internal class Metadata
        {
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            [IncludeAttribute()]
            public Passenger Passenger { get; set; }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            [IncludeAttribute()]
            public Flight Flight { get; set; }
        }
        #region Entity Members
        
        #region IEntityWithImplementation Members
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Reservation.DetailsClass.IImplementation.Passenger
        {
            get
            {
                return this.Passenger;
            }
            set
            {
                this.Passenger = ((Passenger)(value));
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Passenger");
                }
            }
        }
        
        /// <summary>
        /// Called by the generated code prior to propagating a change of the underlying Reservation_Passenger foreign key property.
        /// </summary>
        private void OnReservation_PassengerChanged()
        {
            if (((this.__host != null) 
                        == true))
            {
                this.__host.RaisePropertyChanged("Passenger");
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Reservation.DetailsClass.IImplementation.Flight
        {
            get
            {
                return this.Flight;
            }
            set
            {
                this.Flight = ((Flight)(value));
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Flight");
                }
            }
        }
        
        /// <summary>
        /// Called by the generated code prior to propagating a change of the underlying Reservation_Flight foreign key property.
        /// </summary>
        private void OnReservation_FlightChanged()
        {
            if (((this.__host != null) 
                        == true))
            {
                this.__host.RaisePropertyChanged("Flight");
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Reservation.DetailsClass.IImplementation.SeatReservations
        {
            get
            {
                return this.SeatReservations;
            }
        }
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        #endregion
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (((this.__host != null) 
                        == true))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new Reservation object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="reservation_Passenger">Initial value of the Reservation_Passenger property.</param>
        /// <param name="reservation_Flight">Initial value of the Reservation_Flight property.</param>
        public static Reservation CreateReservation(int id, int reservation_Passenger, int reservation_Flight)
        {
            Reservation reservation = new Reservation();
            reservation.Id = id;
            reservation.Reservation_Passenger = reservation_Passenger;
            reservation.Reservation_Flight = reservation_Flight;
            return reservation;
        }
        /// <summary>
        /// Id
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Reservation_Passenger
        {
            get
            {
                return this._Reservation_Passenger;
            }
            set
            {
                this.ReportPropertyChanging("Reservation_Passenger");
                this._Reservation_Passenger = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Reservation_Passenger");
                this.OnReservation_PassengerChanged();
            }
        }
        private int _Reservation_Passenger;
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Reservation_Flight
        {
            get
            {
                return this._Reservation_Flight;
            }
            set
            {
                this.ReportPropertyChanging("Reservation_Flight");
                this._Reservation_Flight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Reservation_Flight");
                this.OnReservation_FlightChanged();
            }
        }
        private int _Reservation_Flight;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Reservation_Passenger", "Passenger")]
        public Passenger Passenger
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Passenger>("ApplicationData.Reservation_Passenger", "Passenger").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Passenger>("ApplicationData.Reservation_Passenger", "Passenger").Value = value;
            }
        }
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Passenger> PassengerReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Passenger>("ApplicationData.Reservation_Passenger", "Passenger");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Passenger>("ApplicationData.Reservation_Passenger", "Passenger", value);
                }
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Reservation_Flight", "Flight")]
        public Flight Flight
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Flight>("ApplicationData.Reservation_Flight", "Flight").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Flight>("ApplicationData.Reservation_Flight", "Flight").Value = value;
            }
        }
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Flight> FlightReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Flight>("ApplicationData.Reservation_Flight", "Flight");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Flight>("ApplicationData.Reservation_Flight", "Flight", value);
                }
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "SeatReservation_Reservation", "SeatReservation")]
        public EntityCollection<SeatReservation> SeatReservations
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SeatReservation>("ApplicationData.SeatReservation_Reservation", "SeatReservation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SeatReservation>("ApplicationData.SeatReservation_Reservation", "SeatReservation", value);
                }
            }
        }
        #endregion
    }
}
