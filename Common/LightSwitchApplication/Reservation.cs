using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using LightSwitchApplication;
namespace LightSwitchApplication
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class Reservation : Microsoft.LightSwitch.Framework.Base.EntityObject<Reservation, Reservation.DetailsClass>
	{
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Reservation() : this(null)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Reservation(Microsoft.LightSwitch.Framework.EntitySet<Reservation> entitySet) : base(entitySet)
		{
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.Initialize(this);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				return global::LightSwitchApplication.Application.Current;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		private LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public int Id
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.GetValue<System.Int32>(this, Reservation.DetailsClass.PropertySetProperties.Id);
			}
			
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.SetValue<System.Int32>(this, Reservation.DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public System.String ReservationSummary
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.GetValue<System.String>(this, Reservation.DetailsClass.PropertySetProperties.ReservationSummary);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Passenger Passenger
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.GetValue<Passenger>(this, Reservation.DetailsClass.PropertySetProperties.Passenger);
			}
			
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.SetValue<Passenger>(this, Reservation.DetailsClass.PropertySetProperties.Passenger, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Flight Flight
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.GetValue<Flight>(this, Reservation.DetailsClass.PropertySetProperties.Flight);
			}
			
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.SetValue<Flight>(this, Reservation.DetailsClass.PropertySetProperties.Flight, value);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Microsoft.LightSwitch.Framework.EntityCollection<SeatReservation> SeatReservations
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.GetValue<SeatReservation>(this, Reservation.DetailsClass.PropertySetProperties.SeatReservations);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public Microsoft.LightSwitch.IDataServiceQueryable<SeatReservation> SeatReservationsQuery
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.GetQuery<SeatReservation>(this, Reservation.DetailsClass.PropertySetProperties.SeatReservations);
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass, Reservation.DetailsClass.IImplementation, Reservation.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Reservation, Reservation.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Reservation, Reservation.DetailsClass>>
		{
			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				System.Int32 Id
				{
					get;
					set;
				}
				
				Microsoft.LightSwitch.Internal.IEntityImplementation Passenger
				{
					get;
					set;
				}
				
				Microsoft.LightSwitch.Internal.IEntityImplementation Flight
				{
					get;
					set;
				}
				
				System.Collections.IEnumerable SeatReservations
				{
					get;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.Entry __ReservationEntry;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32>.Data _Id;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String>.Data _ReservationSummary;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger>.Data _Passenger;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight>.Data _Flight;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation>.Data _SeatReservations;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Reservation, Reservation.DetailsClass>
			{
				public PropertySet()
				{
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32> Id
				{
					get
					{
						return base.GetItem(Reservation.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String> ReservationSummary
				{
					get
					{
						return base.GetItem(Reservation.DetailsClass.PropertySetProperties.ReservationSummary) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger> Passenger
				{
					get
					{
						return base.GetItem(Reservation.DetailsClass.PropertySetProperties.Passenger) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight> Flight
				{
					get
					{
						return base.GetItem(Reservation.DetailsClass.PropertySetProperties.Flight) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight>;
					}
				}
				
				public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation> SeatReservations
				{
					get
					{
						return base.GetItem(Reservation.DetailsClass.PropertySetProperties.SeatReservations) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation>;
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32>.Data>(_Id_Stub), new System.Func<Reservation, System.Boolean>(_Id_ComputeIsReadOnly), new System.Action<Reservation, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<Reservation.DetailsClass, System.Int32>(_Id_GetImplementationValue), new System.Action<Reservation.DetailsClass, System.Int32>(_Id_SetImplementationValue), new System.Action<Reservation>(_Id_OnValueChanged));
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String>.Entry ReservationSummary = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String>.Entry("ReservationSummary", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String>.Data>(_ReservationSummary_Stub), new System.Action<Reservation, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ReservationSummary_Validate), new System.Func<Reservation, System.String>(_ReservationSummary_ComputeValue));
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger>.Entry Passenger = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger>.Entry("Passenger", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger>.Data>(_Passenger_Stub), new System.Func<Reservation, System.Boolean>(_Passenger_ComputeIsReadOnly), new System.Action<Reservation, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Passenger_Validate), new System.Func<Reservation.DetailsClass, global::LightSwitchApplication.Passenger>(_Passenger_GetImplementationValue), new System.Action<Reservation.DetailsClass, global::LightSwitchApplication.Passenger>(_Passenger_SetImplementationValue), new System.Action<Reservation.DetailsClass>(_Passenger_Refresh), new System.Action<Reservation>(_Passenger_OnValueChanged));
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight>.Entry Flight = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight>.Entry("Flight", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight>.Data>(_Flight_Stub), new System.Func<Reservation, System.Boolean>(_Flight_ComputeIsReadOnly), new System.Action<Reservation, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Flight_Validate), new System.Func<Reservation.DetailsClass, global::LightSwitchApplication.Flight>(_Flight_GetImplementationValue), new System.Action<Reservation.DetailsClass, global::LightSwitchApplication.Flight>(_Flight_SetImplementationValue), new System.Action<Reservation.DetailsClass>(_Flight_Refresh), new System.Action<Reservation>(_Flight_OnValueChanged));
				
				[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation>.Entry SeatReservations = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation>.Entry("SeatReservations", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation>.Data>(_SeatReservations_Stub), new System.Func<Reservation.DetailsClass, global::System.Collections.Generic.IEnumerable<SeatReservation>>(_SeatReservations_GetReferencedEntities), new System.Func<Reservation.DetailsClass, System.Collections.IEnumerable>(_SeatReservations_GetEntityCollection));
				
				private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Reservation, Reservation.DetailsClass, System.Int32>.Data> c, Reservation.DetailsClass d, System.Object sf)
				{
					c(d, ref d._Id, sf);						
				}
				
				private static System.Boolean _Id_ComputeIsReadOnly(Reservation e)
				{
					return false;
				}
				
				private static void _Id_Validate(Reservation e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static System.Int32 _Id_GetImplementationValue(Reservation.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				
				private static void _Id_SetImplementationValue(Reservation.DetailsClass d, System.Int32 v)
				{
					d.ImplementationEntity.Id = v;
				}
				
				private static void _Id_OnValueChanged(Reservation e)
				{
				}
				
				private static void _ReservationSummary_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<Reservation, Reservation.DetailsClass, System.String>.Data> c, Reservation.DetailsClass d, System.Object sf)
				{
					c(d, ref d._ReservationSummary, sf);						
				}
				
				private static void _ReservationSummary_Validate(Reservation e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static System.String _ReservationSummary_ComputeValue(Reservation e)
				{
					System.String result = null;
					e.ReservationSummary_Compute(ref result);
					return result;
				}
				
				private static void _Passenger_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Passenger>.Data> c, Reservation.DetailsClass d, System.Object sf)
				{
					c(d, ref d._Passenger, sf);						
				}
				
				private static System.Boolean _Passenger_ComputeIsReadOnly(Reservation e)
				{
					return false;
				}
				
				private static void _Passenger_Validate(Reservation e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::LightSwitchApplication.Passenger _Passenger_GetImplementationValue(Reservation.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Passenger, global::LightSwitchApplication.Passenger.DetailsClass>(Reservation.DetailsClass.PropertySetProperties.Passenger, ref d._Passenger, i => i.Passenger);
				}
				
				private static void _Passenger_SetImplementationValue(Reservation.DetailsClass d, global::LightSwitchApplication.Passenger v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Passenger, global::LightSwitchApplication.Passenger.DetailsClass>(Reservation.DetailsClass.PropertySetProperties.Passenger, ref d._Passenger, (i, ev) => i.Passenger = ev, v);
				}
				
				private static void _Passenger_Refresh(Reservation.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Passenger>(Reservation.DetailsClass.PropertySetProperties.Passenger, ref d._Passenger, i => i.Passenger);
				}
				
				private static void _Passenger_OnValueChanged(Reservation e)
				{
				}
				
				private static void _Flight_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Reservation, Reservation.DetailsClass, Flight>.Data> c, Reservation.DetailsClass d, System.Object sf)
				{
					c(d, ref d._Flight, sf);						
				}
				
				private static System.Boolean _Flight_ComputeIsReadOnly(Reservation e)
				{
					return false;
				}
				
				private static void _Flight_Validate(Reservation e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::LightSwitchApplication.Flight _Flight_GetImplementationValue(Reservation.DetailsClass d)
				{
					return d.GetImplementationValue<global::LightSwitchApplication.Flight, global::LightSwitchApplication.Flight.DetailsClass>(Reservation.DetailsClass.PropertySetProperties.Flight, ref d._Flight, i => i.Flight);
				}
				
				private static void _Flight_SetImplementationValue(Reservation.DetailsClass d, global::LightSwitchApplication.Flight v)
				{
					d.SetImplementationValue<global::LightSwitchApplication.Flight, global::LightSwitchApplication.Flight.DetailsClass>(Reservation.DetailsClass.PropertySetProperties.Flight, ref d._Flight, (i, ev) => i.Flight = ev, v);
				}
				
				private static void _Flight_Refresh(Reservation.DetailsClass d)
				{
					d.RefreshNavigationProperty<global::LightSwitchApplication.Flight>(Reservation.DetailsClass.PropertySetProperties.Flight, ref d._Flight, i => i.Flight);
				}
				
				private static void _Flight_OnValueChanged(Reservation e)
				{
				}
				
				private static void _SeatReservations_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Reservation.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Reservation, Reservation.DetailsClass, SeatReservation>.Data> c, Reservation.DetailsClass d, System.Object sf)
				{
					c(d, ref d._SeatReservations, sf);						
				}
				
				private static global::System.Collections.Generic.IEnumerable<SeatReservation> _SeatReservations_GetReferencedEntities(Reservation.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.SeatReservation, global::LightSwitchApplication.SeatReservation.DetailsClass>(Reservation.DetailsClass.PropertySetProperties.SeatReservations, ref d._SeatReservations);
				}
				
				private static System.Collections.IEnumerable _SeatReservations_GetEntityCollection(Reservation.DetailsClass d)
				{
					return d.ImplementationEntity.SeatReservations;
				}
			}
			
			static DetailsClass()
			{
				__ReservationEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Reservation, Reservation.DetailsClass>.Entry(__Reservation_CreateNew, __Reservation_Created, __Reservation_AllowSaveWithErrors);
				var _ = Reservation.DetailsClass.PropertySetProperties.Id;
			}
			
			private static Reservation __Reservation_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Reservation> es)
			{
				return new Reservation(es);
			}
			
			private static void __Reservation_Created(Reservation e)
			{
			}
			
			private static System.Boolean __Reservation_AllowSaveWithErrors(Reservation e)
			{
				return false;
			}
			
			
			public DetailsClass()
			{
			}
			
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Reservation, Reservation.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Reservation, Reservation.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			public new Reservation.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void ReservationSummary_Compute(ref System.String result)
		{
            if (this.Flight == null)
            {
                result = String.Empty;
                return;
            }

            var flightLegs = Flight.FlightLegs.OrderBy(fl => fl.DepartureDateTime);
            var firstFlightLeg = flightLegs.FirstOrDefault();
            var lastFlightLeg = flightLegs.LastOrDefault();

            if (firstFlightLeg == null || lastFlightLeg == null)
            {
                result = String.Empty;
                return;
            }

            result = string.Format("From {0} to {1} on {2}", firstFlightLeg.DepartureAirport, lastFlightLeg.DestinationAirprot, firstFlightLeg.DepartureDateTime.ToShortDateString());
		}
	}
}
