using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Passenger : EntityObject<Passenger, Passenger.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void FullName_Compute(ref string result)
        {
            // Set result to the desired field value
            result = string.Format("{0} {1}", this.FirstName, this.LastName);
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Passenger()
            : this(null)
        {
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Passenger(EntitySet<Passenger> entitySet)
            : base(entitySet)
        {
            EntityDetails<Passenger, DetailsClass>.Initialize(this);
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get { return global::LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace; }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FirstName
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FirstName); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FirstName, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string LastName
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.LastName); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.LastName, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MainPhone
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.MainPhone); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.MainPhone, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Email
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Email); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Email, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Address1
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Address1); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Address1, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Addres2
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Addres2); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Addres2, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string City
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.City); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.City, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string StateOrProvince
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.StateOrProvince); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.StateOrProvince, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Country
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Country); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Country, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string AlternatePhone
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.AlternatePhone); }
            set { EntityDetails<Passenger, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.AlternatePhone, value); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FullName
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FullName); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntityCollection<Reservation> Reservations
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetValue<Reservation>(this, DetailsClass.PropertySetProperties.Reservations); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public IDataServiceQueryable<Reservation> ReservationsQuery
        {
            get { return EntityDetails<Passenger, DetailsClass>.GetQuery<Reservation>(this, DetailsClass.PropertySetProperties.Reservations); }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Passenger, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<Passenger, DetailsClass>, EntityMethodSet<Passenger, DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Passenger, DetailsClass>.Entry __PassengerEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, int>.Data _Id;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _FirstName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _LastName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _MainPhone;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _Email;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _Address1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _Addres2;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _City;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _StateOrProvince;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _Country;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Passenger, DetailsClass, string>.Data _AlternatePhone;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<Passenger, DetailsClass, string>.Data _FullName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<Passenger, DetailsClass, Reservation>.Data _Reservations;

            static DetailsClass()
            {
                __PassengerEntry = new EntityDetails<Passenger, DetailsClass>.Entry(
                    new Func<EntitySet<Passenger>, Passenger>(__Passenger_CreateNew),
                    new Action<Passenger>(__Passenger_Created),
                    new Func<Passenger, bool>(__Passenger_AllowSaveWithErrors));
                EntityStorageProperty<Passenger, DetailsClass, int>.Entry idEntry = PropertySetProperties.Id;
            }

            private static Passenger __Passenger_CreateNew(EntitySet<Passenger> entitySet)
            {
                return new Passenger(entitySet);
            }

            private static void __Passenger_Created(Passenger entity)
            {
            }

            private static bool __Passenger_AllowSaveWithErrors(Passenger entity)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<Passenger, DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            public new EntityMethodSet<Passenger, DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<Passenger, DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<Passenger, DetailsClass, int> Id
                {
                    get { return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<Passenger, DetailsClass, int>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> FirstName
                {
                    get { return base.GetItem(PropertySetProperties.FirstName) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> LastName
                {
                    get { return base.GetItem(PropertySetProperties.LastName) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> MainPhone
                {
                    get { return base.GetItem(PropertySetProperties.MainPhone) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> Email
                {
                    get { return base.GetItem(PropertySetProperties.Email) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> Address1
                {
                    get { return base.GetItem(PropertySetProperties.Address1) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> Addres2
                {
                    get { return base.GetItem(PropertySetProperties.Addres2) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> City
                {
                    get { return base.GetItem(PropertySetProperties.City) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> StateOrProvince
                {
                    get { return base.GetItem(PropertySetProperties.StateOrProvince) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> Country
                {
                    get { return base.GetItem(PropertySetProperties.Country) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityStorageProperty<Passenger, DetailsClass, string> AlternatePhone
                {
                    get { return base.GetItem(PropertySetProperties.AlternatePhone) as EntityStorageProperty<Passenger, DetailsClass, string>; }
                }

                public EntityComputedProperty<Passenger, DetailsClass, string> FullName
                {
                    get { return base.GetItem(PropertySetProperties.FullName) as EntityComputedProperty<Passenger, DetailsClass, string>; }
                }

                public EntityCollectionProperty<Passenger, DetailsClass, Reservation> Reservations
                {
                    get { return base.GetItem(PropertySetProperties.Reservations) as EntityCollectionProperty<Passenger, DetailsClass, Reservation>; }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, int>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Id, state);
                }

                private static bool _Id_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _Id_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass details, int value)
                {
                    details.ImplementationEntity.Id = value;
                }

                private static void _Id_OnValueChanged(Passenger entity)
                {
                }

                private static void _FirstName_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FirstName, state);
                }

                private static bool _FirstName_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _FirstName_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _FirstName_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.FirstName;
                }

                private static void _FirstName_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.FirstName = value;
                }

                private static void _FirstName_OnValueChanged(Passenger entity)
                {
                }

                private static void _LastName_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._LastName, state);
                }

                private static bool _LastName_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _LastName_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _LastName_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.LastName;
                }

                private static void _LastName_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.LastName = value;
                }

                private static void _LastName_OnValueChanged(Passenger entity)
                {
                }

                private static void _MainPhone_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._MainPhone, state);
                }

                private static bool _MainPhone_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _MainPhone_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _MainPhone_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.MainPhone;
                }

                private static void _MainPhone_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.MainPhone = value;
                }

                private static void _MainPhone_OnValueChanged(Passenger entity)
                {
                }

                private static void _Email_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Email, state);
                }

                private static bool _Email_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _Email_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _Email_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Email;
                }

                private static void _Email_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Email = value;
                }

                private static void _Email_OnValueChanged(Passenger entity)
                {
                }

                private static void _Address1_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Address1, state);
                }

                private static bool _Address1_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _Address1_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _Address1_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Address1;
                }

                private static void _Address1_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Address1 = value;
                }

                private static void _Address1_OnValueChanged(Passenger entity)
                {
                }

                private static void _Addres2_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Addres2, state);
                }

                private static bool _Addres2_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _Addres2_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _Addres2_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Addres2;
                }

                private static void _Addres2_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Addres2 = value;
                }

                private static void _Addres2_OnValueChanged(Passenger entity)
                {
                }

                private static void _City_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._City, state);
                }

                private static bool _City_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _City_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _City_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.City;
                }

                private static void _City_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.City = value;
                }

                private static void _City_OnValueChanged(Passenger entity)
                {
                }

                private static void _StateOrProvince_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._StateOrProvince, state);
                }

                private static bool _StateOrProvince_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _StateOrProvince_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _StateOrProvince_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.StateOrProvince;
                }

                private static void _StateOrProvince_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.StateOrProvince = value;
                }

                private static void _StateOrProvince_OnValueChanged(Passenger entity)
                {
                }

                private static void _Country_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Country, state);
                }

                private static bool _Country_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _Country_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _Country_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Country;
                }

                private static void _Country_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.Country = value;
                }

                private static void _Country_OnValueChanged(Passenger entity)
                {
                }

                private static void _AlternatePhone_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._AlternatePhone, state);
                }

                private static bool _AlternatePhone_ComputeIsReadOnly(Passenger entity)
                {
                    return false;
                }

                private static void _AlternatePhone_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _AlternatePhone_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.AlternatePhone;
                }

                private static void _AlternatePhone_SetImplementationValue(DetailsClass details, string value)
                {
                    details.ImplementationEntity.AlternatePhone = value;
                }

                private static void _AlternatePhone_OnValueChanged(Passenger entity)
                {
                }

                private static void _FullName_Stub(DetailsCallback<DetailsClass, EntityComputedProperty<Passenger, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._FullName, state);
                }

                private static void _FullName_Validate(Passenger entity, EntityValidationResultsBuilder results)
                {
                }

                private static string _FullName_ComputeValue(Passenger entity)
                {
                    string result = null;
                    entity.FullName_Compute(ref result);
                    return result;
                }

                private static void _Reservations_Stub(DetailsCallback<DetailsClass, EntityCollectionProperty<Passenger, DetailsClass, Reservation>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._Reservations, state);
                }

                private static IEnumerable<Reservation> _Reservations_GetReferencedEntities(DetailsClass details)
                {
                    return details.GetReferencedEntities<Reservation, Reservation.DetailsClass>(Reservations, ref details._Reservations);
                }

                private static IEnumerable _Reservations_GetEntityCollection(DetailsClass details)
                {
                    return details.ImplementationEntity.Reservations;
                }

                public PropertySetProperties()
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, int>.Entry Id =
                    new EntityStorageProperty<Passenger, DetailsClass, int>.Entry(
                        "Id",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, int>.Data>(_Id_Stub),
                        new Func<Passenger, bool>(_Id_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_Id_Validate),
                        new Func<DetailsClass, int>(_Id_GetImplementationValue),
                        new Action<DetailsClass, int>(_Id_SetImplementationValue),
                        new Action<Passenger>(_Id_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry FirstName =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "FirstName",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_FirstName_Stub),
                        new Func<Passenger, bool>(_FirstName_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_FirstName_Validate),
                        new Func<DetailsClass, string>(_FirstName_GetImplementationValue),
                        new Action<DetailsClass, string>(_FirstName_SetImplementationValue),
                        new Action<Passenger>(_FirstName_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry LastName =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "LastName",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_LastName_Stub),
                        new Func<Passenger, bool>(_LastName_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_LastName_Validate),
                        new Func<DetailsClass, string>(_LastName_GetImplementationValue),
                        new Action<DetailsClass, string>(_LastName_SetImplementationValue),
                        new Action<Passenger>(_LastName_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry MainPhone =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "MainPhone",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_MainPhone_Stub),
                        new Func<Passenger, bool>(_MainPhone_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_MainPhone_Validate),
                        new Func<DetailsClass, string>(_MainPhone_GetImplementationValue),
                        new Action<DetailsClass, string>(_MainPhone_SetImplementationValue),
                        new Action<Passenger>(_MainPhone_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry Email =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "Email",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_Email_Stub),
                        new Func<Passenger, bool>(_Email_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_Email_Validate),
                        new Func<DetailsClass, string>(_Email_GetImplementationValue),
                        new Action<DetailsClass, string>(_Email_SetImplementationValue),
                        new Action<Passenger>(_Email_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry Address1 =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "Address1",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_Address1_Stub),
                        new Func<Passenger, bool>(_Address1_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_Address1_Validate),
                        new Func<DetailsClass, string>(_Address1_GetImplementationValue),
                        new Action<DetailsClass, string>(_Address1_SetImplementationValue),
                        new Action<Passenger>(_Address1_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry Addres2 =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "Addres2",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_Addres2_Stub),
                        new Func<Passenger, bool>(_Addres2_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_Addres2_Validate),
                        new Func<DetailsClass, string>(_Addres2_GetImplementationValue),
                        new Action<DetailsClass, string>(_Addres2_SetImplementationValue),
                        new Action<Passenger>(_Addres2_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry City =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "City",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_City_Stub),
                        new Func<Passenger, bool>(_City_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_City_Validate),
                        new Func<DetailsClass, string>(_City_GetImplementationValue),
                        new Action<DetailsClass, string>(_City_SetImplementationValue),
                        new Action<Passenger>(_City_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry StateOrProvince =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "StateOrProvince",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_StateOrProvince_Stub),
                        new Func<Passenger, bool>(_StateOrProvince_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_StateOrProvince_Validate),
                        new Func<DetailsClass, string>(_StateOrProvince_GetImplementationValue),
                        new Action<DetailsClass, string>(_StateOrProvince_SetImplementationValue),
                        new Action<Passenger>(_StateOrProvince_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry Country =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "Country",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_Country_Stub),
                        new Func<Passenger, bool>(_Country_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_Country_Validate),
                        new Func<DetailsClass, string>(_Country_GetImplementationValue),
                        new Action<DetailsClass, string>(_Country_SetImplementationValue),
                        new Action<Passenger>(_Country_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Passenger, DetailsClass, string>.Entry AlternatePhone =
                    new EntityStorageProperty<Passenger, DetailsClass, string>.Entry(
                        "AlternatePhone",
                        new DetailsStub<DetailsClass, EntityStorageProperty<Passenger, DetailsClass, string>.Data>(_AlternatePhone_Stub),
                        new Func<Passenger, bool>(_AlternatePhone_ComputeIsReadOnly),
                        new Action<Passenger, EntityValidationResultsBuilder>(_AlternatePhone_Validate),
                        new Func<DetailsClass, string>(_AlternatePhone_GetImplementationValue),
                        new Action<DetailsClass, string>(_AlternatePhone_SetImplementationValue),
                        new Action<Passenger>(_AlternatePhone_OnValueChanged));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<Passenger, DetailsClass, string>.Entry FullName =
                    new EntityComputedProperty<Passenger, DetailsClass, string>.Entry(
                        "FullName",
                        new DetailsStub<DetailsClass, EntityComputedProperty<Passenger, DetailsClass, string>.Data>(_FullName_Stub),
                        new Action<Passenger, EntityValidationResultsBuilder>(_FullName_Validate),
                        new Func<Passenger, string>(_FullName_ComputeValue));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<Passenger, DetailsClass, Reservation>.Entry Reservations =
                    new EntityCollectionProperty<Passenger, DetailsClass, Reservation>.Entry(
                        "Reservations",
                        new DetailsStub<DetailsClass, EntityCollectionProperty<Passenger, DetailsClass, Reservation>.Data>(_Reservations_Stub),
                        new Func<DetailsClass, IEnumerable<Reservation>>(_Reservations_GetReferencedEntities),
                        new Func<DetailsClass, IEnumerable>(_Reservations_GetEntityCollection));
            }

            public interface IImplementation : IEntityImplementation
            {
                int Id { get; set; }
                string FirstName { get; set; }
                string LastName { get; set; }
                string MainPhone { get; set; }
                string Email { get; set; }
                string Address1 { get; set; }
                string Addres2 { get; set; }
                string City { get; set; }
                string StateOrProvince { get; set; }
                string Country { get; set; }
                string AlternatePhone { get; set; }
                IEnumerable Reservations { get; }
            }
        }
    }
}
