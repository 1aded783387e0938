/*
 * Holds one passenger row as an Entity Framework entity object with contact and address fields and
 * a collection of reservations. Each scalar setter reports the change to the change tracker, and
 * the OnPropertyChanged override passes it on to the host given through Initialize once one is
 * set. The IsNullable flag in each attribute matches the flag passed to SetValidValue in the
 * setter. Reservations are fetched from the relationship manager on each read, not kept in a
 * field.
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
	[EdmEntityType(NamespaceName="ApplicationData", Name="Passenger")]
	public class Passenger : EntityObject, LightSwitchApplication.Passenger.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		/// <summary>
		/// Null until Initialize is called. Changes made before that, such as those in
		/// CreatePassenger, reach only Entity Framework.
		/// </summary>
		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

		#region IImplementation members

		/// <summary>
		/// Returns the typed Reservations collection itself, seen through the non-generic
		/// IEnumerable interface.
		/// </summary>
		System.Collections.IEnumerable LightSwitchApplication.Passenger.DetailsClass.IImplementation.Reservations
		{
			get
			{
				return this.Reservations;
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

		/// <summary>
		/// A second call overwrites the stored host, and later notifications go only to the newest
		/// one.
		/// </summary>
		void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			this.__host = host;
		}

		/// <summary>
		/// The host is notified after the base event and is skipped while no host has been set.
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
		/// Takes only the non-nullable fields. Email, Addres2, StateOrProvince and AlternatePhone
		/// are left null, which their nullable setters allow. A null in any argument throws in its
		/// setter, so one bad value stops the whole object from being built.
		/// </summary>
		public static global::ApplicationData.Implementation.Passenger CreatePassenger(int id, string firstName, string lastName, string mainPhone, string address1, string city, string country)
		{
			return new global::ApplicationData.Implementation.Passenger()
			{
				Id = id,
				FirstName = firstName,
				LastName = lastName,
				MainPhone = mainPhone,
				Address1 = address1,
				City = city,
				Country = country,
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
				// The key setter alone skips equal values, so assigning the same Id raises no
				// events.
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
		public string FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				this.ReportPropertyChanging("FirstName");
				// The false flag makes null fail with a ConstraintException, while an empty string
				// is accepted.
				_FirstName = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("FirstName");
			}
		}
		private string _FirstName;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				this.ReportPropertyChanging("LastName");
				_LastName = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("LastName");
			}
		}
		private string _LastName;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string MainPhone
		{
			get
			{
				return _MainPhone;
			}
			set
			{
				this.ReportPropertyChanging("MainPhone");
				_MainPhone = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("MainPhone");
			}
		}
		private string _MainPhone;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Email
		{
			get
			{
				return _Email;
			}
			set
			{
				this.ReportPropertyChanging("Email");
				// Passing true lets null through, so Email may be cleared. The notifications are
				// still raised even when the value does not change.
				_Email = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Email");
			}
		}
		private string _Email;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Address1
		{
			get
			{
				return _Address1;
			}
			set
			{
				this.ReportPropertyChanging("Address1");
				_Address1 = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Address1");
			}
		}
		private string _Address1;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Addres2
		{
			get
			{
				return _Addres2;
			}
			set
			{
				this.ReportPropertyChanging("Addres2");
				_Addres2 = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Addres2");
			}
		}
		private string _Addres2;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string City
		{
			get
			{
				return _City;
			}
			set
			{
				this.ReportPropertyChanging("City");
				_City = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("City");
			}
		}
		private string _City;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string StateOrProvince
		{
			get
			{
				return _StateOrProvince;
			}
			set
			{
				this.ReportPropertyChanging("StateOrProvince");
				_StateOrProvince = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("StateOrProvince");
			}
		}
		private string _StateOrProvince;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Country
		{
			get
			{
				return _Country;
			}
			set
			{
				this.ReportPropertyChanging("Country");
				_Country = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Country");
			}
		}
		private string _Country;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string AlternatePhone
		{
			get
			{
				return _AlternatePhone;
			}
			set
			{
				this.ReportPropertyChanging("AlternatePhone");
				_AlternatePhone = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AlternatePhone");
			}
		}
		private string _AlternatePhone;

		#endregion

		#region Navigation Properties

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
		/// DataMember keeps it in data contract serialization, where IsReference on the class lets
		/// the passenger-to-reservation cycle serialize.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Reservation_Passenger", "Reservation")]
		public EntityCollection<global::ApplicationData.Implementation.Reservation> Reservations
		{
			get
			{
				// Finds the related collection by the qualified relationship name and the
				// Reservation role.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ApplicationData.Implementation.Reservation>("ApplicationData.Reservation_Passenger", "Reservation");
			}
			set
			{
				// Null is ignored. A non-null collection is passed to the relationship manager to
				// become the related collection for this role.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ApplicationData.Implementation.Reservation>("ApplicationData.Reservation_Passenger", "Reservation", value);
				}
			}
		}
	
		#endregion
	}
}
