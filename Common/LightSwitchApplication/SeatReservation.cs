using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SeatReservation : Microsoft.LightSwitch.Framework.Base.EntityObject<SeatReservation, SeatReservation.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatReservation() : 
                this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatReservation(Microsoft.LightSwitch.Framework.EntitySet<SeatReservation> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Row
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Row);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Row, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Seat
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Seat);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Seat, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Status
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Status);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Status, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.FlightLeg FlightLeg
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.GetValue<LightSwitchApplication.FlightLeg>(this, DetailsClass.PropertySetProperties.FlightLeg);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.SetValue<LightSwitchApplication.FlightLeg>(this, DetailsClass.PropertySetProperties.FlightLeg, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Reservation Reservation
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.GetValue<LightSwitchApplication.Reservation>(this, DetailsClass.PropertySetProperties.Reservation);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.SetValue<LightSwitchApplication.Reservation>(this, DetailsClass.PropertySetProperties.Reservation, value);
            }
        }
        #region SeatReservation DetailsClass

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.SeatReservation.DetailsClass.IImplementation, LightSwitchApplication.SeatReservation.DetailsClass.PropertySet, EntityCommandSet<SeatReservation, DetailsClass>, EntityMethodSet<SeatReservation, DetailsClass>>
        {
            new public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<SeatReservation, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            new public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<SeatReservation, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            new public DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<SeatReservation, SeatReservation.DetailsClass>
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PropertySet() : 
                        base()
                {
                }

                public EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int> Row
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Row) as EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int> Seat
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Seat) as EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>;
                    }
                }

                public EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int> Status
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Status) as EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>;
                    }
                }

                public EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg> FlightLeg
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.FlightLeg) as EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>;
                    }
                }

                public EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.Reservation> Reservation
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Reservation) as EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.Reservation>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry Id = new EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry("Id", new DetailsStub<SeatReservation.DetailsClass, EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.SeatReservation, bool>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SeatReservation, EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation>(_Id_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry Row = new EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry("Row", new DetailsStub<SeatReservation.DetailsClass, EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data>(_Row_Stub), new System.Func<LightSwitchApplication.SeatReservation, bool>(_Row_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SeatReservation, EntityValidationResultsBuilder>(_Row_Validate), new System.Func<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Row_GetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Row_SetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation>(_Row_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry Seat = new EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry("Seat", new DetailsStub<SeatReservation.DetailsClass, EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data>(_Seat_Stub), new System.Func<LightSwitchApplication.SeatReservation, bool>(_Seat_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SeatReservation, EntityValidationResultsBuilder>(_Seat_Validate), new System.Func<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Seat_GetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Seat_SetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation>(_Seat_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry Status = new EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry("Status", new DetailsStub<SeatReservation.DetailsClass, EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data>(_Status_Stub), new System.Func<LightSwitchApplication.SeatReservation, bool>(_Status_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SeatReservation, EntityValidationResultsBuilder>(_Status_Validate), new System.Func<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Status_GetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass, int>(_Status_SetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation>(_Status_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>.Entry FlightLeg = new EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>.Entry("FlightLeg", new DetailsStub<SeatReservation.DetailsClass, EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>.Data>(_FlightLeg_Stub), new System.Func<LightSwitchApplication.SeatReservation, bool>(_FlightLeg_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SeatReservation, EntityValidationResultsBuilder>(_FlightLeg_Validate), new System.Func<LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>(_FlightLeg_GetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>(_FlightLeg_SetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass>(_FlightLeg_Refresh), new System.Action<LightSwitchApplication.SeatReservation>(_FlightLeg_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.Reservation>.Entry Reservation = new EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.Reservation>.Entry("Reservation", new DetailsStub<SeatReservation.DetailsClass, EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.Reservation>.Data>(_Reservation_Stub), new System.Func<LightSwitchApplication.SeatReservation, bool>(_Reservation_ComputeIsReadOnly), new System.Action<LightSwitchApplication.SeatReservation, EntityValidationResultsBuilder>(_Reservation_Validate), new System.Func<LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.Reservation>(_Reservation_GetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.Reservation>(_Reservation_SetImplementationValue), new System.Action<LightSwitchApplication.SeatReservation.DetailsClass>(_Reservation_Refresh), new System.Action<LightSwitchApplication.SeatReservation>(_Reservation_OnValueChanged));
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySetProperties()
                {
                }

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.SeatReservation.DetailsClass, EntityStorageProperty<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, int>.Data> callback, LightSwitchApplication.SeatReservation.DetailsClass details, object sourceForFailure)
                {
                    callback(details, ref details._Id, sourceForFailure);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.SeatReservation entity)
                {
                    return false;
                }

                private static void _Id_Validate(LightSwitchApplication.SeatReservation entity, EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.SeatReservation entity)
                {
                }

                private static void _Row_Stub(DetailsCallback<LightSwitchApplication.SeatReservation.DetailsClass, EntityStorageProperty<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, int>.Data> callback, LightSwitchApplication.SeatReservation.DetailsClass details, object sourceForFailure)
                {
                    callback(details, ref details._Row, sourceForFailure);
                }

                private static bool _Row_ComputeIsReadOnly(LightSwitchApplication.SeatReservation entity)
                {
                    return false;
                }

                private static void _Row_Validate(LightSwitchApplication.SeatReservation entity, EntityValidationResultsBuilder results)
                {
                }

                private static int _Row_GetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    return details.ImplementationEntity.Row;
                }

                private static void _Row_SetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Row = value;
                }

                private static void _Row_OnValueChanged(LightSwitchApplication.SeatReservation entity)
                {
                }

                private static void _Seat_Stub(DetailsCallback<LightSwitchApplication.SeatReservation.DetailsClass, EntityStorageProperty<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, int>.Data> callback, LightSwitchApplication.SeatReservation.DetailsClass details, object sourceForFailure)
                {
                    callback(details, ref details._Seat, sourceForFailure);
                }

                private static bool _Seat_ComputeIsReadOnly(LightSwitchApplication.SeatReservation entity)
                {
                    return false;
                }

                private static void _Seat_Validate(LightSwitchApplication.SeatReservation entity, EntityValidationResultsBuilder results)
                {
                }

                private static int _Seat_GetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    return details.ImplementationEntity.Seat;
                }

                private static void _Seat_SetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Seat = value;
                }

                private static void _Seat_OnValueChanged(LightSwitchApplication.SeatReservation entity)
                {
                }

                private static void _Status_Stub(DetailsCallback<LightSwitchApplication.SeatReservation.DetailsClass, EntityStorageProperty<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, int>.Data> callback, LightSwitchApplication.SeatReservation.DetailsClass details, object sourceForFailure)
                {
                    callback(details, ref details._Status, sourceForFailure);
                }

                private static bool _Status_ComputeIsReadOnly(LightSwitchApplication.SeatReservation entity)
                {
                    return false;
                }

                private static void _Status_Validate(LightSwitchApplication.SeatReservation entity, EntityValidationResultsBuilder results)
                {
                }

                private static int _Status_GetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    return details.ImplementationEntity.Status;
                }

                private static void _Status_SetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details, int value)
                {
                    details.ImplementationEntity.Status = value;
                }

                private static void _Status_OnValueChanged(LightSwitchApplication.SeatReservation entity)
                {
                }

                private static void _FlightLeg_Stub(DetailsCallback<LightSwitchApplication.SeatReservation.DetailsClass, EntityReferenceProperty<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>.Data> callback, LightSwitchApplication.SeatReservation.DetailsClass details, object sourceForFailure)
                {
                    callback(details, ref details._FlightLeg, sourceForFailure);
                }

                private static bool _FlightLeg_ComputeIsReadOnly(LightSwitchApplication.SeatReservation entity)
                {
                    return false;
                }

                private static void _FlightLeg_Validate(LightSwitchApplication.SeatReservation entity, EntityValidationResultsBuilder results)
                {
                }

                private static LightSwitchApplication.FlightLeg _FlightLeg_GetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.FlightLeg, LightSwitchApplication.FlightLeg.DetailsClass>(LightSwitchApplication.SeatReservation.DetailsClass.PropertySetProperties.FlightLeg, ref details._FlightLeg, (LightSwitchApplication.SeatReservation.DetailsClass.IImplementation i) => i.FlightLeg);
                }

                private static void _FlightLeg_SetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details, LightSwitchApplication.FlightLeg value)
                {
                    details.SetImplementationValue<LightSwitchApplication.FlightLeg, LightSwitchApplication.FlightLeg.DetailsClass>(LightSwitchApplication.SeatReservation.DetailsClass.PropertySetProperties.FlightLeg, ref details._FlightLeg, (LightSwitchApplication.SeatReservation.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.FlightLeg = ev, value);
                }

                private static void _FlightLeg_Refresh(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    details.RefreshNavigationProperty<LightSwitchApplication.FlightLeg>(LightSwitchApplication.SeatReservation.DetailsClass.PropertySetProperties.FlightLeg, ref details._FlightLeg, (LightSwitchApplication.SeatReservation.DetailsClass.IImplementation i) => i.FlightLeg);
                }

                private static void _FlightLeg_OnValueChanged(LightSwitchApplication.SeatReservation entity)
                {
                }

                private static void _Reservation_Stub(DetailsCallback<LightSwitchApplication.SeatReservation.DetailsClass, EntityReferenceProperty<LightSwitchApplication.SeatReservation, LightSwitchApplication.SeatReservation.DetailsClass, LightSwitchApplication.Reservation>.Data> callback, LightSwitchApplication.SeatReservation.DetailsClass details, object sourceForFailure)
                {
                    callback(details, ref details._Reservation, sourceForFailure);
                }

                private static bool _Reservation_ComputeIsReadOnly(LightSwitchApplication.SeatReservation entity)
                {
                    return false;
                }

                private static void _Reservation_Validate(LightSwitchApplication.SeatReservation entity, EntityValidationResultsBuilder results)
                {
                }

                private static LightSwitchApplication.Reservation _Reservation_GetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    return details.GetImplementationValue<LightSwitchApplication.Reservation, LightSwitchApplication.Reservation.DetailsClass>(LightSwitchApplication.SeatReservation.DetailsClass.PropertySetProperties.Reservation, ref details._Reservation, (LightSwitchApplication.SeatReservation.DetailsClass.IImplementation i) => i.Reservation);
                }

                private static void _Reservation_SetImplementationValue(LightSwitchApplication.SeatReservation.DetailsClass details, LightSwitchApplication.Reservation value)
                {
                    details.SetImplementationValue<LightSwitchApplication.Reservation, LightSwitchApplication.Reservation.DetailsClass>(LightSwitchApplication.SeatReservation.DetailsClass.PropertySetProperties.Reservation, ref details._Reservation, (LightSwitchApplication.SeatReservation.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Reservation = ev, value);
                }

                private static void _Reservation_Refresh(LightSwitchApplication.SeatReservation.DetailsClass details)
                {
                    details.RefreshNavigationProperty<LightSwitchApplication.Reservation>(LightSwitchApplication.SeatReservation.DetailsClass.PropertySetProperties.Reservation, ref details._Reservation, (LightSwitchApplication.SeatReservation.DetailsClass.IImplementation i) => i.Reservation);
                }

                private static void _Reservation_OnValueChanged(LightSwitchApplication.SeatReservation entity)
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                int Row
                {
                    get;
                    set;
                }
                
                int Seat
                {
                    get;
                    set;
                }
                
                int Status
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation FlightLeg
                {
                    get;
                    set;
                }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Reservation
                {
                    get;
                    set;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            static DetailsClass()
            {
                __SeatReservationEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.Entry(new System.Func<EntitySet<LightSwitchApplication.SeatReservation>, LightSwitchApplication.SeatReservation>(__SeatReservation_CreateNew), new System.Action<LightSwitchApplication.SeatReservation>(__SeatReservation_Created), new System.Func<LightSwitchApplication.SeatReservation, bool>(__SeatReservation_AllowSaveWithErrors));
                EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Entry idEntry = SeatReservation.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.SeatReservation __SeatReservation_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SeatReservation> es)
            {
                return new SeatReservation(es);
            }
            
            private static void __SeatReservation_Created(LightSwitchApplication.SeatReservation e)
            {
            }

            private static bool __SeatReservation_AllowSaveWithErrors(LightSwitchApplication.SeatReservation e)
            {
                return false;
            }

            public DetailsClass()
            {
            }
            #region DetailsClass Fields
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<SeatReservation, SeatReservation.DetailsClass>.Entry __SeatReservationEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data _Row;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data _Seat;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<SeatReservation, SeatReservation.DetailsClass, int>.Data _Status;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.FlightLeg>.Data _FlightLeg;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<SeatReservation, SeatReservation.DetailsClass, LightSwitchApplication.Reservation>.Data _Reservation;
            #endregion
        }
        #endregion
    }
}
