namespace LightSwitchApplication
{
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    
    /// <summary>
    /// Defines the business rules for the Flight entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Flight :
        EntityObject<Flight, Flight.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Flight()
            : this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Flight(Microsoft.LightSwitch.Framework.EntitySet<Flight> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// The Id property.  Primary key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// The Name property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>
        /// The Reservations collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<Reservation> Reservations
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.GetValue<Reservation>(this, DetailsClass.PropertySetProperties.Reservations);
            }
        }

        /// <summary>
        /// The Reservations query property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<Reservation> ReservationsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.GetQuery<Reservation>(this, DetailsClass.PropertySetProperties.Reservations);
            }
        }

        /// <summary>
        /// The FlightLegs collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<FlightLeg> FlightLegs
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.GetValue<FlightLeg>(this, DetailsClass.PropertySetProperties.FlightLegs);
            }
        }

        /// <summary>
        /// The FlightLegs query property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<FlightLeg> FlightLegsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.GetQuery<FlightLeg>(this, DetailsClass.PropertySetProperties.FlightLegs);
            }
        }

        /// <summary>
        /// Contains details about the Flight entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass, Flight.DetailsClass.IImplementation, Flight.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Flight, Flight.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Flight, Flight.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.Entry __FlightEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Flight, Flight.DetailsClass>.Entry(
                new System.Func<Microsoft.LightSwitch.Framework.EntitySet<Flight>, Flight>(__Flight_CreateNew),
                new System.Action<Flight>(__Flight_Created),
                new System.Func<Flight, bool>(__Flight_AllowSaveWithErrors));

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string>.Data _Name;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation>.Data _Reservations;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg>.Data _FlightLegs;

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }
            
            private static Flight __Flight_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Flight> es)
            {
                return new Flight(es);
            }

            private static void __Flight_Created(Flight e)
            {
                
            }

            private static bool __Flight_AllowSaveWithErrors(Flight e)
            {
                return false;
            }
            
            /// <summary>
            /// Provides access to the details for the Flight entity.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Provides access to all of the commands for the entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Flight, Flight.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Provides access to all of the methods for the entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Flight, Flight.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Provides access to all of the properties for the entity.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Contains access to all of the properties of the Flight entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "relatedProperty",
                Justification = "The method parameter is not used by the generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "LightSwitchApplication.Reservation",
                Justification = "Please ignore the return value from the constructor as it is used for implicit dependencies")]
            public sealed class PropertySet :
                Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Flight, Flight.DetailsClass>
            {
                /// <summary>
                /// Contains access to the Id property of the Flight entity.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Contains access to the Name property of the Flight entity.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Contains access to the Reservations property of the Flight entity.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation> Reservations
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.Reservations) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation>;
                    }
                }

                /// <summary>
                /// Contains access to the FlightLegs property of the Flight entity.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg> FlightLegs
                {
                    get
                    {
                        return this.GetItem(DetailsClass.PropertySetProperties.FlightLegs) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg>;
                    }
                }
            }

            /// <summary>
            /// Provides constant members used internally by the implementation framework.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The generated stub method for the Id property.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>.Data> callback, Flight.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                private static bool _Id_ComputeIsReadOnly(Flight e)
                {
                    return false;
                }

                private static void _Id_Validate(Flight e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(Flight.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(Flight.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }

                private static void _Id_OnValueChanged(Flight e)
                {
                }


                /// <summary>
                /// The generated stub method for the Name property.
                /// </summary>
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string>.Data> callback, Flight.DetailsClass details, object state)
                {
                    callback(details, ref details._Name, state);
                }

                private static bool _Name_ComputeIsReadOnly(Flight e)
                {
                    return false;
                }

                private static void _Name_Validate(Flight e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(Flight.DetailsClass details)
                {
                    return details.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(Flight.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(Flight e)
                {
                }


                /// <summary>
                /// The generated stub method for the Reservations property.
                /// </summary>
                private static void _Reservations_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation>.Data> callback, Flight.DetailsClass details, object state)
                {
                    callback(details, ref details._Reservations, state);
                }

                private static System.Collections.Generic.IEnumerable<Reservation> _Reservations_GetReferencedEntities(Flight.DetailsClass details)
                {
                    return details.GetReferencedEntities<Reservation, Reservation.DetailsClass>(Reservations, ref details._Reservations);
                }

                private static System.Collections.IEnumerable _Reservations_GetEntityCollection(Flight.DetailsClass details)
                {
                    return details.ImplementationEntity.Reservations;
                }


                /// <summary>
                /// The generated stub method for the FlightLegs property.
                /// </summary>
                private static void _FlightLegs_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg>.Data> callback, Flight.DetailsClass details, object state)
                {
                    callback(details, ref details._FlightLegs, state);
                }

                private static System.Collections.Generic.IEnumerable<FlightLeg> _FlightLegs_GetReferencedEntities(Flight.DetailsClass details)
                {
                    return details.GetReferencedEntities<FlightLeg, FlightLeg.DetailsClass>(FlightLegs, ref details._FlightLegs);
                }

                private static System.Collections.IEnumerable _FlightLegs_GetEntityCollection(Flight.DetailsClass details)
                {
                    return details.ImplementationEntity.FlightLegs;
                }


                /// <summary>
                /// Provides access to the Id property of the Flight entity.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>.Entry(
                        "Id",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, int>.Data>(_Id_Stub),
                        new System.Func<Flight, bool>(_Id_ComputeIsReadOnly),
                        new System.Action<Flight, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                        new System.Func<Flight.DetailsClass, int>(_Id_GetImplementationValue),
                        new System.Action<Flight.DetailsClass, int>(_Id_SetImplementationValue),
                        new System.Action<Flight>(_Id_OnValueChanged));

                /// <summary>
                /// Provides access to the Name property of the Flight entity.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string>.Entry Name =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string>.Entry(
                        "Name",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Flight, Flight.DetailsClass, string>.Data>(_Name_Stub),
                        new System.Func<Flight, bool>(_Name_ComputeIsReadOnly),
                        new System.Action<Flight, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate),
                        new System.Func<Flight.DetailsClass, string>(_Name_GetImplementationValue),
                        new System.Action<Flight.DetailsClass, string>(_Name_SetImplementationValue),
                        new System.Action<Flight>(_Name_OnValueChanged));

                /// <summary>
                /// Provides access to the Reservations property of the Flight entity.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation>.Entry Reservations =
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation>.Entry(
                        "Reservations",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, Reservation>.Data>(_Reservations_Stub),
                        new System.Func<Flight.DetailsClass, System.Collections.Generic.IEnumerable<Reservation>>(_Reservations_GetReferencedEntities),
                        new System.Func<Flight.DetailsClass, System.Collections.IEnumerable>(_Reservations_GetEntityCollection));

                /// <summary>
                /// Provides access to the FlightLegs property of the Flight entity.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg>.Entry FlightLegs =
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg>.Entry(
                        "FlightLegs",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Flight.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Flight, Flight.DetailsClass, FlightLeg>.Data>(_FlightLegs_Stub),
                        new System.Func<Flight.DetailsClass, System.Collections.Generic.IEnumerable<FlightLeg>>(_FlightLegs_GetReferencedEntities),
                        new System.Func<Flight.DetailsClass, System.Collections.IEnumerable>(_FlightLegs_GetEntityCollection));
            }

            /// <summary>
            /// Reflects all of the property value accessors of the entity that are available on the server.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                string Name { get; set; }

                System.Collections.IEnumerable Reservations { get; }

                System.Collections.IEnumerable FlightLegs { get; }
            }
        }
    }
}
