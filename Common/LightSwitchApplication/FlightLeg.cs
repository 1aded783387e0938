/*
 * Defines the FlightLeg entity of a LightSwitch data model: five stored values (Id, two airport
 * strings, two DateTime values), references to one Aircraft and one Flight, and a collection of
 * SeatReservations. The public properties hold no data. Each one passes a static Entry from
 * DetailsClass.PropertySetProperties to EntityDetails GetValue, SetValue or GetQuery. Each Entry
 * bundles the property name with delegates that reach the per-instance Data slot in DetailsClass,
 * report read-only state, validate, and read or write the value on the IImplementation object
 * behind the entity. DetailsClass's static constructor registers the entity-level callbacks, and
 * PropertySet gives typed access to per-instance property objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    #region Entities
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class FlightLeg : EntityObject<FlightLeg, FlightLeg.DetailsClass>
    {
        #region Constructors
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public FlightLeg()
            : this(null)
        {
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public FlightLeg(EntitySet<FlightLeg> entitySet)
            : base(entitySet)
        {
            // Runs only after the base constructor has received the entity set (null when reached
            // through the parameterless constructor). The details object for this instance is
            // therefore set up before any caller can reach the property accessors below, all of
            // which go through EntityDetails with this instance.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Private and typed over this application's DataWorkspace, so code inside FlightLeg gets
        /// workspace-typed members from the running application without a cast of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Uses the single running application instance. It does not depend on this
                // entity's set, unlike DataWorkspace below.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Finds the workspace that owns this particular entity, reached through the entity's own
        /// set rather than through the global application. Two legs loaded into different
        /// workspaces therefore answer with different objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks entity details to entity set, to the set's data service, to that service's
                // workspace, then casts. No step checks for null, so this needs an entity attached
                // to a set. The cast throws InvalidCastException if the workspace is not a
                // LightSwitchApplication.DataWorkspace.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            // The value is not stored on FlightLeg; GetValue receives the shared Id entry, whose
            // delegates in PropertySetProperties reach this instance's _Id slot and the
            // implementation object.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<int>(this, FlightLeg.DetailsClass.PropertySetProperties.Id); }
            // Writes go through the same Id entry as reads, so anything the entry's hooks do on a
            // change (read-only check, validation, change notice) applies to every assignment made
            // here.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<int>(this, FlightLeg.DetailsClass.PropertySetProperties.Id, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string DepartureAirport
        {
            // Same route as Id, keyed by the DepartureAirport entry; the getter returns whatever
            // string the implementation holds, including null.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<string>(this, FlightLeg.DetailsClass.PropertySetProperties.DepartureAirport); }
            // A plain string passes straight to the implementation through
            // _DepartureAirport_SetImplementationValue, with no trimming or conversion in this
            // file.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<string>(this, FlightLeg.DetailsClass.PropertySetProperties.DepartureAirport, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string DestinationAirprot
        {
            // Keyed by the DestinationAirprot entry; the property, the entry, the data slot and
            // the IImplementation member must all share this spelling for the name-based lookups
            // to line up.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<string>(this, FlightLeg.DetailsClass.PropertySetProperties.DestinationAirprot); }
            // Stored the same way as DepartureAirport, with no check in this file tying the two
            // airports to each other.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<string>(this, FlightLeg.DetailsClass.PropertySetProperties.DestinationAirprot, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.DateTime DepartureDateTime
        {
            // Returns the implementation's DateTime as stored, which is the value after the
            // kind-clearing step applied on write.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<global::System.DateTime>(this, FlightLeg.DetailsClass.PropertySetProperties.DepartureDateTime); }
            // On its way to the implementation the value passes through ClearDateTimeKind (see
            // _DepartureDateTime_SetImplementationValue). Reading it back therefore may not return
            // a DateTime with the same Kind as the one assigned.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<global::System.DateTime>(this, FlightLeg.DetailsClass.PropertySetProperties.DepartureDateTime, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.DateTime PlannedArrivalDateTime
        {
            // Read through the PlannedArrivalDateTime entry; nothing in this file orders it
            // against DepartureDateTime.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<global::System.DateTime>(this, FlightLeg.DetailsClass.PropertySetProperties.PlannedArrivalDateTime); }
            // Goes through the same kind-clearing write path as DepartureDateTime.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<global::System.DateTime>(this, FlightLeg.DetailsClass.PropertySetProperties.PlannedArrivalDateTime, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Aircraft Aircraft
        {
            // A reference property. The getter resolves the linked Aircraft entity through the
            // entry's GetImplementationValue, which maps the implementation's
            // IEntityImplementation to the typed entity.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<global::LightSwitchApplication.Aircraft>(this, FlightLeg.DetailsClass.PropertySetProperties.Aircraft); }
            // Assigning an Aircraft routes through SetImplementationValue on the details object,
            // which stores the implementation side of the referenced entity on this leg's
            // implementation.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<global::LightSwitchApplication.Aircraft>(this, FlightLeg.DetailsClass.PropertySetProperties.Aircraft, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Flight Flight
        {
            // Resolves the owning Flight the same way as Aircraft, through its own reference entry
            // and _Flight slot.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<global::LightSwitchApplication.Flight>(this, FlightLeg.DetailsClass.PropertySetProperties.Flight); }
            // Uses the Flight entry, so changing the Flight link touches only the _Flight slot,
            // not _Aircraft.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.SetValue<global::LightSwitchApplication.Flight>(this, FlightLeg.DetailsClass.PropertySetProperties.Flight, value); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.SeatReservation> SeatReservations
        {
            // There is no setter; membership is changed through the returned EntityCollection
            // itself. The collection is obtained through the same SeatReservations entry used by
            // the query below.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetValue<global::LightSwitchApplication.SeatReservation>(this, FlightLeg.DetailsClass.PropertySetProperties.SeatReservations); }
        }

        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.SeatReservation> SeatReservationsQuery
        {
            // Returns a queryable for the same relationship instead of the loaded collection, so
            // filtering or paging can be composed on it before it runs.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.GetQuery<global::LightSwitchApplication.SeatReservation>(this, FlightLeg.DetailsClass.PropertySetProperties.SeatReservations); }
        }
        #endregion

        #region Details Class
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass, FlightLeg.DetailsClass.IImplementation, FlightLeg.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlightLeg, FlightLeg.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlightLeg, FlightLeg.DetailsClass>>
        {
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.Entry __FlightLegEntry;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<FlightLeg, FlightLeg.DetailsClass> Commands
            {
                // Redeclared with new so DetailsClass exposes it under its own name; it returns
                // the base value with no added logic.
                get { return base.Commands; }
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<FlightLeg, FlightLeg.DetailsClass> Methods
            {
                // Same pattern as Commands: a pass-through to the base member.
                get { return base.Methods; }
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public new FlightLeg.DetailsClass.PropertySet Properties
            {
                // Typed as FlightLeg.DetailsClass.PropertySet, which gives callers the named
                // property accessors defined further down.
                get { return base.Properties; }
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int>.Data _Id;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Data _DepartureAirport;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Data _DestinationAirprot;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Data _DepartureDateTime;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Data _PlannedArrivalDateTime;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Aircraft>.Data _Aircraft;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Flight>.Data _Flight;

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data _SeatReservations;

            /// <summary>
            /// Runs once per AppDomain, before first use of DetailsClass, and builds the
            /// entity-level entry shared by every FlightLeg.
            /// </summary>
            static DetailsClass()
            {
                // The three delegates are the factory used to create a leg within a set, the hook
                // run after creation, and the rule on saving with errors.
                FlightLeg.DetailsClass.__FlightLegEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<FlightLeg, FlightLeg.DetailsClass>.Entry(__FlightLeg_CreateNew, __FlightLeg_Created, __FlightLeg_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties makes sure its static field
                // initializers, which build every property Entry, have run by the time this
                // constructor finishes.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int>.Entry initializeEntry = FlightLeg.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory passed to the entity entry; it uses the set-taking constructor, so the new
            /// leg starts bound to es.
            /// </summary>
            private static FlightLeg __FlightLeg_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<FlightLeg> es)
            {
                return new FlightLeg(es);
            }

            /// <summary>
            /// Post-creation hook; empty, so a new FlightLeg gets no default values from this file.
            /// </summary>
            private static void __FlightLeg_Created(FlightLeg e)
            {
            }

            /// <summary>
            /// Answers false for every FlightLeg, whatever its state; it is passed to the entity
            /// entry as its save-with-errors callback.
            /// </summary>
            private static bool __FlightLeg_AllowSaveWithErrors(FlightLeg e)
            {
                return false;
            }

            /// <summary>
            /// Holds one static Entry per property plus the private delegates each Entry is built
            /// from. Static field initializers run in text order, so the entries are created top to
            /// bottom: Id first, SeatReservations last.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// The framework supplies callback c; this stub hands it this instance's _Id slot
                /// by ref so c can read or assign the slot itself, not a copy of it.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Id is reported as not read-only for every leg; any read-only behaviour for a key
                /// would have to come from elsewhere.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// Adds nothing to r, so Id contributes no validation results of its own.
                /// </summary>
                private static void _Id_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads from ImplementationEntity, the IImplementation object behind this details
                /// object, not from the _Id slot.
                /// </summary>
                private static int _Id_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Stores v unchanged; int values need no conversion, unlike the DateTime setters.
                /// </summary>
                private static void _Id_SetImplementationValue(FlightLeg.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Change hook for Id; empty, so no other property reacts here when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Entry DepartureAirport = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Entry("DepartureAirport", _DepartureAirport_Stub, _DepartureAirport_ComputeIsReadOnly, _DepartureAirport_Validate, _DepartureAirport_GetImplementationValue, _DepartureAirport_SetImplementationValue, _DepartureAirport_OnValueChanged);

                /// <summary>
                /// Same ref hand-off as _Id_Stub, for the _DepartureAirport slot.
                /// </summary>
                private static void _DepartureAirport_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._DepartureAirport, sf);
                }

                /// <summary>
                /// Always writable.
                /// </summary>
                private static bool _DepartureAirport_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// No per-property rules: null or empty strings pass this hook.
                /// </summary>
                private static void _DepartureAirport_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation's string as is.
                /// </summary>
                private static string _DepartureAirport_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    return d.ImplementationEntity.DepartureAirport;
                }

                /// <summary>
                /// Writes v as is, null included.
                /// </summary>
                private static void _DepartureAirport_SetImplementationValue(FlightLeg.DetailsClass d, string v)
                {
                    d.ImplementationEntity.DepartureAirport = v;
                }

                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _DepartureAirport_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Entry DestinationAirprot = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Entry("DestinationAirprot", _DestinationAirprot_Stub, _DestinationAirprot_ComputeIsReadOnly, _DestinationAirprot_Validate, _DestinationAirprot_GetImplementationValue, _DestinationAirprot_SetImplementationValue, _DestinationAirprot_OnValueChanged);

                /// <summary>
                /// Ref hand-off for the _DestinationAirprot slot.
                /// </summary>
                private static void _DestinationAirprot_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._DestinationAirprot, sf);
                }

                /// <summary>
                /// Always writable.
                /// </summary>
                private static bool _DestinationAirprot_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results, so this hook puts no constraint on the value.
                /// </summary>
                private static void _DestinationAirprot_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the implementation's DestinationAirprot member declared on
                /// IImplementation.
                /// </summary>
                private static string _DestinationAirprot_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    return d.ImplementationEntity.DestinationAirprot;
                }

                /// <summary>
                /// Writes v unchanged.
                /// </summary>
                private static void _DestinationAirprot_SetImplementationValue(FlightLeg.DetailsClass d, string v)
                {
                    d.ImplementationEntity.DestinationAirprot = v;
                }

                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _DestinationAirprot_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Entry DepartureDateTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Entry("DepartureDateTime", _DepartureDateTime_Stub, _DepartureDateTime_ComputeIsReadOnly, _DepartureDateTime_Validate, _DepartureDateTime_GetImplementationValue, _DepartureDateTime_SetImplementationValue, _DepartureDateTime_OnValueChanged);

                /// <summary>
                /// Ref hand-off for the _DepartureDateTime slot.
                /// </summary>
                private static void _DepartureDateTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._DepartureDateTime, sf);
                }

                /// <summary>
                /// Always writable.
                /// </summary>
                private static bool _DepartureDateTime_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so no range or ordering rule on the departure time is enforced
                /// here.
                /// </summary>
                private static void _DepartureDateTime_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// No conversion on read; it returns whatever the setter stored.
                /// </summary>
                private static global::System.DateTime _DepartureDateTime_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    return d.ImplementationEntity.DepartureDateTime;
                }

                /// <summary>
                /// The one place a departure time reaches the implementation from this file, so any
                /// assignment via the DepartureDateTime property passes the conversion below.
                /// </summary>
                private static void _DepartureDateTime_SetImplementationValue(FlightLeg.DetailsClass d, global::System.DateTime v)
                {
                    // The value goes through BusinessDetails.ClearDateTimeKind before it is
                    // stored, unlike the int and string setters, which pass v straight through.
                    d.ImplementationEntity.DepartureDateTime = BusinessDetails<FlightLeg, FlightLeg.DetailsClass>.ClearDateTimeKind(v);
                }

                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _DepartureDateTime_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Entry PlannedArrivalDateTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Entry("PlannedArrivalDateTime", _PlannedArrivalDateTime_Stub, _PlannedArrivalDateTime_ComputeIsReadOnly, _PlannedArrivalDateTime_Validate, _PlannedArrivalDateTime_GetImplementationValue, _PlannedArrivalDateTime_SetImplementationValue, _PlannedArrivalDateTime_OnValueChanged);

                /// <summary>
                /// Ref hand-off for the _PlannedArrivalDateTime slot.
                /// </summary>
                private static void _PlannedArrivalDateTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._PlannedArrivalDateTime, sf);
                }

                /// <summary>
                /// Always writable.
                /// </summary>
                private static bool _PlannedArrivalDateTime_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results; nothing here checks the planned arrival against the departure
                /// time.
                /// </summary>
                private static void _PlannedArrivalDateTime_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored value without conversion.
                /// </summary>
                private static global::System.DateTime _PlannedArrivalDateTime_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    return d.ImplementationEntity.PlannedArrivalDateTime;
                }

                /// <summary>
                /// Setter for the planned arrival time; mirrors
                /// _DepartureDateTime_SetImplementationValue.
                /// </summary>
                private static void _PlannedArrivalDateTime_SetImplementationValue(FlightLeg.DetailsClass d, global::System.DateTime v)
                {
                    // Same ClearDateTimeKind step as the departure setter, so both DateTime values
                    // are stored through the same conversion.
                    d.ImplementationEntity.PlannedArrivalDateTime = BusinessDetails<FlightLeg, FlightLeg.DetailsClass>.ClearDateTimeKind(v);
                }

                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _PlannedArrivalDateTime_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry Aircraft = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry("Aircraft", _Aircraft_Stub, _Aircraft_ComputeIsReadOnly, _Aircraft_Validate, _Aircraft_GetImplementationValue, _Aircraft_SetImplementationValue, _Aircraft_Refresh, _Aircraft_OnValueChanged);

                /// <summary>
                /// Reference properties use EntityReferenceProperty.Data slots; the stub still
                /// hands over the _Aircraft slot by ref.
                /// </summary>
                private static void _Aircraft_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Aircraft>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._Aircraft, sf);
                }

                /// <summary>
                /// Always writable, so the linked Aircraft can be reassigned at any time.
                /// </summary>
                private static bool _Aircraft_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so a missing Aircraft is not reported by this hook.
                /// </summary>
                private static void _Aircraft_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Looks up the Aircraft linked to this leg's implementation object.
                /// </summary>
                private static global::LightSwitchApplication.Aircraft _Aircraft_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    // Passes the entry, the _Aircraft slot by ref and a selector for the
                    // implementation's Aircraft member. Both the entity type and its DetailsClass
                    // are given as type arguments so the details object can turn the raw
                    // IEntityImplementation into an Aircraft.
                    return d.GetImplementationValue<global::LightSwitchApplication.Aircraft, global::LightSwitchApplication.Aircraft.DetailsClass>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.Aircraft, ref d._Aircraft, i => i.Aircraft);
                }

                /// <summary>
                /// Stores a new Aircraft link on the implementation.
                /// </summary>
                private static void _Aircraft_SetImplementationValue(FlightLeg.DetailsClass d, global::LightSwitchApplication.Aircraft v)
                {
                    // The lambda assigns the implementation-side value ev to i.Aircraft; v is the
                    // typed entity, and SetImplementationValue produces ev from it.
                    d.SetImplementationValue<global::LightSwitchApplication.Aircraft, global::LightSwitchApplication.Aircraft.DetailsClass>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.Aircraft, ref d._Aircraft, (i, ev) => i.Aircraft = ev, v);
                }

                /// <summary>
                /// Extra delegate that only reference entries take; storage entries have no refresh
                /// step.
                /// </summary>
                private static void _Aircraft_Refresh(FlightLeg.DetailsClass d)
                {
                    // Refreshes the navigation value held in _Aircraft, reading the current link
                    // through the same i => i.Aircraft selector used by the getter.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Aircraft>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.Aircraft, ref d._Aircraft, i => i.Aircraft);
                }

                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _Aircraft_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Flight>.Entry Flight = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Flight>.Entry("Flight", _Flight_Stub, _Flight_ComputeIsReadOnly, _Flight_Validate, _Flight_GetImplementationValue, _Flight_SetImplementationValue, _Flight_Refresh, _Flight_OnValueChanged);

                /// <summary>
                /// Ref hand-off for the _Flight slot.
                /// </summary>
                private static void _Flight_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Flight>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._Flight, sf);
                }

                /// <summary>
                /// Always writable.
                /// </summary>
                private static bool _Flight_ComputeIsReadOnly(FlightLeg e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for the Flight link.
                /// </summary>
                private static void _Flight_Validate(FlightLeg e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter for the Flight link.
                /// </summary>
                private static global::LightSwitchApplication.Flight _Flight_GetImplementationValue(FlightLeg.DetailsClass d)
                {
                    // Same pattern as the Aircraft getter, with Flight and Flight.DetailsClass as
                    // type arguments and i => i.Flight as selector.
                    return d.GetImplementationValue<global::LightSwitchApplication.Flight, global::LightSwitchApplication.Flight.DetailsClass>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.Flight, ref d._Flight, i => i.Flight);
                }

                /// <summary>
                /// Setter for the Flight link.
                /// </summary>
                private static void _Flight_SetImplementationValue(FlightLeg.DetailsClass d, global::LightSwitchApplication.Flight v)
                {
                    // Assigns the implementation-side Flight through the lambda, keeping _Flight
                    // in step through the ref slot.
                    d.SetImplementationValue<global::LightSwitchApplication.Flight, global::LightSwitchApplication.Flight.DetailsClass>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.Flight, ref d._Flight, (i, ev) => i.Flight = ev, v);
                }

                /// <summary>
                /// Refresh step for the Flight reference.
                /// </summary>
                private static void _Flight_Refresh(FlightLeg.DetailsClass d)
                {
                    // Refreshes _Flight from the implementation's Flight member.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Flight>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.Flight, ref d._Flight, i => i.Flight);
                }

                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _Flight_OnValueChanged(FlightLeg e)
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry SeatReservations = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry("SeatReservations", _SeatReservations_Stub, _SeatReservations_GetReferencedEntities, _SeatReservations_GetEntityCollection);

                /// <summary>
                /// Ref hand-off for the collection slot. The collection entry takes three
                /// delegates, with no read-only, validation or change hooks.
                /// </summary>
                private static void _SeatReservations_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<FlightLeg.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data> c, FlightLeg.DetailsClass d, object sf)
                {
                    c(d, ref d._SeatReservations, sf);
                }

                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.SeatReservation> _SeatReservations_GetReferencedEntities(FlightLeg.DetailsClass d)
                {
                    // Returns the SeatReservation entities for this leg, using the cached collection
                    // data in _SeatReservations.
                    return d.GetReferencedEntities<global::LightSwitchApplication.SeatReservation, global::LightSwitchApplication.SeatReservation.DetailsClass>(global::LightSwitchApplication.FlightLeg.DetailsClass.PropertySetProperties.SeatReservations, ref d._SeatReservations);
                }

                /// <summary>
                /// Gives the framework the raw collection from the implementation as a non-generic
                /// IEnumerable.
                /// </summary>
                private static global::System.Collections.IEnumerable _SeatReservations_GetEntityCollection(FlightLeg.DetailsClass d)
                {
                    // Returns the implementation's member unchanged; any conversion to
                    // SeatReservation entities happens in the referenced-entities delegate above,
                    // not here.
                    return d.ImplementationEntity.SeatReservations;
                }

                /// <summary>
                /// Public and empty; every member used by the entries is static.
                /// </summary>
                public PropertySetProperties()
                {
                }
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<FlightLeg, FlightLeg.DetailsClass>
            {
                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int> Id
                {
                    // Looks up this instance's property object by its Id entry.
                    get
                    {
                        // Uses as, so a mismatched item yields null instead of throwing.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string> DepartureAirport
                {
                    // Typed accessor for the DepartureAirport property object.
                    get
                    {
                        // Same GetItem-and-as pattern, so a mismatch returns null.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.DepartureAirport) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string> DestinationAirprot
                {
                    // Typed accessor for the DestinationAirprot property object.
                    get
                    {
                        // Keyed by the DestinationAirprot entry.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.DestinationAirprot) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime> DepartureDateTime
                {
                    // Typed accessor for the DepartureDateTime property object.
                    get
                    {
                        // Returns the DateTime storage property, or null on a type mismatch.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.DepartureDateTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime> PlannedArrivalDateTime
                {
                    // Typed accessor for the PlannedArrivalDateTime property object.
                    get
                    {
                        // Same lookup, keyed by the PlannedArrivalDateTime entry.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.PlannedArrivalDateTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<FlightLeg, FlightLeg.DetailsClass, global::System.DateTime>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Aircraft> Aircraft
                {
                    // Returns a reference property object, not a storage one.
                    get
                    {
                        // Cast to EntityReferenceProperty for Aircraft; null if the item is of
                        // another type.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.Aircraft) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Aircraft>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Flight> Flight
                {
                    // Reference property object for Flight.
                    get
                    {
                        // Keyed by the Flight entry.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.Flight) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.Flight>;
                    }
                }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.SeatReservation> SeatReservations
                {
                    // Collection property object for the leg's seat reservations.
                    get
                    {
                        // Cast to EntityCollectionProperty; null if the item is not of that type.
                        return this.GetItem(FlightLeg.DetailsClass.PropertySetProperties.SeatReservations) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<FlightLeg, FlightLeg.DetailsClass, global::LightSwitchApplication.SeatReservation>;
                    }
                }
            }

            /// <summary>
            /// No Documentation Found.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                int Id { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                string DepartureAirport { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                string DestinationAirprot { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                global::System.DateTime DepartureDateTime { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                global::System.DateTime PlannedArrivalDateTime { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Aircraft { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Flight { get; set; }

                /// <summary>
                /// No Documentation Found.
                /// </summary>
                global::System.Collections.IEnumerable SeatReservations { get; }
            }
        }
        #endregion
    }
    #endregion
}
