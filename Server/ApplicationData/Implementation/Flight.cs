/*
 * Holds one flight row as an Entity Framework entity object and hooks it into the LightSwitch
 * entity model. Scalar setters call ReportPropertyChanging and ReportPropertyChanged, and the
 * changed report ends in the OnPropertyChanged override, which passes the property name on to the
 * host given through Initialize. Reservations and FlightLegs are not kept in fields: each read
 * fetches them from the relationship manager by relationship and role name.
 */
namespace ApplicationData.Implementation
{
	using System;
	using System.ComponentModel.Composition;
	using System.ComponentModel.Composition.Hosting;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using Microsoft.LightSwitch;
	using System.Xml.Serialization;
	
	[Serializable()]
	[DataContract(IsReference=true)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	[EdmEntityType(NamespaceName="ApplicationData", Name="Flight")]
	public class Flight : EntityObject, LightSwitchApplication.Flight.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		/// <summary>
		/// Stays null until Initialize runs, and until then property changes are not forwarded to
		/// any host.
		/// </summary>
		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

		#region IImplementation members

		/// <summary>
		/// Hands out the same object the typed Reservations property returns, only typed as a
		/// non-generic IEnumerable.
		/// </summary>
		System.Collections.IEnumerable LightSwitchApplication.Flight.DetailsClass.IImplementation.Reservations
		{
			get
			{
				return this.Reservations;
			}
		}

		System.Collections.IEnumerable LightSwitchApplication.Flight.DetailsClass.IImplementation.FlightLegs
		{
			get
			{
				return this.FlightLegs;
			}
		}

		#endregion

		#region IEntityImplementation members

		Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
		{
			get
			{
				return this.__host;
			}
		}

		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			this.__host = host;
		}

		/// <summary>
		/// The base call runs first, so Entity Framework listeners hear of a change before the host
		/// does.
		/// </summary>
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if ((this.__host != null))
			{
				this.__host.RaisePropertyChanged(propertyName);
			}
		}

		#endregion

		/// <summary>
		/// Assigns through the setters, so a null name fails the non-nullable check in the Name
		/// setter.
		/// </summary>
		public static global::ApplicationData.Implementation.Flight CreateFlight(int id, string name)
		{
			return new global::ApplicationData.Implementation.Flight()
			{
				Id = id,
				Name = name,
			};
		}

		#region Primitive Properties

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				// Assigning the current key again does nothing, with no change events and no
				// SetValidValue call.
				if ((_Id != value))
				{
					this.ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("Id");
				}
			}
		}
		private int _Id;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				// Name has no equality guard, unlike Id, so assigning the same string still raises
				// both notifications.
				this.ReportPropertyChanging("Name");
				// The false argument marks Name as non-nullable, so Entity Framework throws a
				// ConstraintException for null.
				_Name = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}
		private string _Name;

		#endregion

		#region Navigation Properties

		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Reservation_Flight", "Reservation")]
		public EntityCollection<global::ApplicationData.Implementation.Reservation> Reservations
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Reservation>("ApplicationData.Reservation_Flight", "Reservation");
			}
			set
			{
				// A null assignment is ignored and the current collection stays in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Reservation>("ApplicationData.Reservation_Flight", "Reservation", value);
				}
			}
		}
	
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ApplicationData", "FlightLeg_Flight", "FlightLeg")]
		public EntityCollection<global::ApplicationData.Implementation.FlightLeg> FlightLegs
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.FlightLeg>("ApplicationData.FlightLeg_Flight", "FlightLeg");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.FlightLeg>("ApplicationData.FlightLeg_Flight", "FlightLeg", value);
				}
			}
		}

		#endregion
	}
}
