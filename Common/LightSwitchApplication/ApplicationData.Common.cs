/*
 * Exposes six entity sets (flights, passengers, reservations, aircraft, flight legs, seat
 * reservations) and thirteen query operations on a data service, so callers can read each set and
 * fetch entities by Id or list a flight's legs. A call on ApplicationData goes through its Details
 * object. Entity sets go through DataServiceDetails.GetValue with a static entry. Queries go
 * through Details.Methods, where a MethodSet getter fetches the item stored for a static entry and
 * the wrapper creates and executes an invocation. The static entries in MethodSetProperties and
 * PropertySetProperties are shared by every instance, while the per-instance state sits in the
 * nineteen DetailsClass backing fields that each entry's stub delegate reaches by ref. For each
 * set and query, the entry name, stub, backing field, typed getter and public wrapper must stay
 * matched one to one.
 */
namespace LightSwitchApplication
{
	/// <summary>
	/// Data service exposing six entity sets, a Single and a SingleOrDefault lookup by Id for each
	/// set, and one query that lists the legs of a flight. Every member forwards to the
	/// DetailsClass machinery.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
	{
		/// <summary>
		/// The constructor only chains to the DataService base and sets nothing itself.
		/// ApplicationData holds no fields for its sets or queries, so all of their state lives in
		/// the DetailsClass backing fields reached through the static entries.
		/// </summary>
		public ApplicationData()
			: base()
		{
		}

		/// <summary>
		/// Reading Flights passes this service and the static PropertySetProperties.Flights entry
		/// to GetValue. The Flight type argument given to GetValue is the same one the entry is
		/// declared with, so the two have to be changed together.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Flight> Flights
		{
			// Nothing on ApplicationData keeps the returned set, so each read of this property
			// makes a fresh GetValue call with the same two arguments.
			get
			{
				// Fetched through the static Flights entry, so every call resolves the entity set
				// held by this service's details object rather than creating a new one.
				return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.Flight>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Flights);
			}
		}

		/// <summary>
		/// Same lookup as Flights, keyed by the Passengers entry. Across these six properties, only
		/// the entity type and the entry passed to GetValue differ.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Passenger> Passengers
		{
			get
			{
				// The entry passed here is the static readonly PropertySetProperties.Passengers,
				// which is initialized once and reused by every ApplicationData instance.
				return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.Passenger>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Passengers);
			}
		}

		/// <summary>
		/// Reservations is read the same way, through the static Reservations entry, and the
		/// service instance never stores the EntitySet it gets back.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Reservation> Reservations
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.Reservation>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Reservations);
			}
		}

		/// <summary>
		/// Aircrafts is resolved through the entry registered under the string "Aircrafts", which
		/// matches this property's name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Aircraft> Aircrafts
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.Aircraft>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Aircrafts);
			}
		}

		/// <summary>
		/// FlightLeg entities are also reached by FlightLegs_Single, FlightLegs_SingleOrDefault and
		/// GetLegsForFlight, which go through Details.Methods instead of GetValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.FlightLeg> FlightLegs
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.FlightLeg>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlightLegs);
			}
		}

		/// <summary>
		/// Like each of the other five sets, SeatReservations has its own backing field, stub,
		/// PropertySetProperties entry and PropertySet getter, all typed with the same entity
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.SeatReservation> SeatReservations
		{
			get
			{
				return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<global::LightSwitchApplication.SeatReservation>(this, global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SeatReservations);
			}
		}

		/// <summary>
		/// For Id = 7 the argument array holds the boxed int 7, because boxing an int? that has a
		/// value boxes the underlying int. The call then runs through Details.Methods, the typed
		/// Flights_Single getter, CreateInvocation and Execute, and Execute's result is returned
		/// unchanged.
		/// </summary>
		public global::LightSwitchApplication.Flight Flights_Single(int? Id)
		{
			// The Id is boxed into the argument array, so a null Id is passed on as a null element
			// rather than being rejected here. The explicit cast throws InvalidCastException if
			// the invocation created does not carry a Flight result type. Every query wrapper
			// below follows this shape.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>)base.Details.Methods.Flights_Single.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// Whether a missing row fails or yields null is not decided here. This method differs from
		/// Flights_Single only in which MethodSet getter, and so which static entry, it goes
		/// through.
		/// </summary>
		public global::LightSwitchApplication.Flight Flights_SingleOrDefault(int? Id)
		{
			// Same invocation path as Flights_Single, through the SingleOrDefault entry, which by
			// its name returns null when no flight matches instead of failing.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>)base.Details.Methods.Flights_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// Passengers_Single mirrors Flights_Single for Passenger: the same one-element boxed Id
		/// array and a cast to an invocation whose result type is Passenger.
		/// </summary>
		public global::LightSwitchApplication.Passenger Passengers_Single(int? Id)
		{
			// If the Passengers_Single getter returns null because its stored item has another
			// type, the CreateInvocation call on it throws NullReferenceException before any query
			// runs.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>)base.Details.Methods.Passengers_Single.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This is the SingleOrDefault counterpart of Passengers_Single. The argument array and the
		/// cast are identical, and only the method entry differs.
		/// </summary>
		public global::LightSwitchApplication.Passenger Passengers_SingleOrDefault(int? Id)
		{
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>)base.Details.Methods.Passengers_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// Reservations_Single has the same shape for Reservation: one boxed Id argument, a typed
		/// cast, then Execute.
		/// </summary>
		public global::LightSwitchApplication.Reservation Reservations_Single(int? Id)
		{
			// A new argument array is created on every call, so nothing from one lookup's
			// arguments carries over to the next.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>)base.Details.Methods.Reservations_Single.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This looks up a Reservation through the SingleOrDefault entry, using the same argument
		/// and cast as Reservations_Single.
		/// </summary>
		public global::LightSwitchApplication.Reservation Reservations_SingleOrDefault(int? Id)
		{
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>)base.Details.Methods.Reservations_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This looks up an Aircraft by Id. The int? parameter lets a caller pass a nullable key
		/// directly, and the value goes into the argument array unchanged.
		/// </summary>
		public global::LightSwitchApplication.Aircraft Aircrafts_Single(int? Id)
		{
			// The cast names Aircraft, the same type argument carried by the Aircrafts_Single
			// getter's CreateScalarQueryMethod.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>)base.Details.Methods.Aircrafts_Single.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// The SingleOrDefault form of the Aircraft lookup follows the same invocation path as
		/// Aircrafts_Single, through a different entry.
		/// </summary>
		public global::LightSwitchApplication.Aircraft Aircrafts_SingleOrDefault(int? Id)
		{
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>)base.Details.Methods.Aircrafts_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This returns one FlightLeg for an Id. GetLegsForFlight, by contrast, takes a FlightId
		/// and returns a queryable.
		/// </summary>
		public global::LightSwitchApplication.FlightLeg FlightLegs_Single(int? Id)
		{
			// The cast result type FlightLeg must match the type argument of the FlightLegs_Single
			// getter that supplies the method item.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>)base.Details.Methods.FlightLegs_Single.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This is the SingleOrDefault variant for FlightLeg, with the same single boxed Id
		/// argument.
		/// </summary>
		public global::LightSwitchApplication.FlightLeg FlightLegs_SingleOrDefault(int? Id)
		{
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>)base.Details.Methods.FlightLegs_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This fetches a SeatReservation by Id. It is the sixth Single wrapper and has the same
		/// structure as the first.
		/// </summary>
		public global::LightSwitchApplication.SeatReservation SeatReservations_Single(int? Id)
		{
			// The cast throws InvalidCastException if the invocation does not carry a
			// SeatReservation result. Execute only runs after that cast succeeds.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>)base.Details.Methods.SeatReservations_Single.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// This is the SeatReservation SingleOrDefault lookup, and the last of the twelve scalar
		/// query wrappers.
		/// </summary>
		public global::LightSwitchApplication.SeatReservation SeatReservations_SingleOrDefault(int? Id)
		{
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>)base.Details.Methods.SeatReservations_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

		/// <summary>
		/// Returns a queryable of legs rather than a single entity, so callers can compose further
		/// on it. The FlightId is boxed as the only argument, and a null value is passed on
		/// unchanged.
		/// </summary>
		public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.FlightLeg> GetLegsForFlight(int? FlightId)
		{
			// Here the cast targets a MethodInvocation whose result is
			// IDataServiceQueryable<FlightLeg>, and it throws InvalidCastException if the
			// invocation carries another result type. The invocation is created from the
			// CreateQueryMethod item of the GetLegsForFlight getter.
			return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.FlightLeg>>)base.Details.Methods.GetLegsForFlight.CreateInvocation(new object[] { FlightId })).Execute();
		}

		/// <summary>
		/// Typed details object that stores the per-instance state behind every entity set and
		/// query on ApplicationData. It is hidden from editor browsing because callers normally go
		/// through the outer class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
		{
			/// <summary>
			/// Backing slots written only through the stubs in PropertySetProperties and
			/// MethodSetProperties, which pass them by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Flight>.Data _Flights;

			/// <summary>
			/// This field is passed by ref only by _Passengers_Stub, the stub carried by the
			/// PropertySetProperties.Passengers entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Passenger>.Data _Passengers;

			/// <summary>
			/// This field holds the per-instance data for the Reservations entity set, and
			/// _Reservations_Stub passes it by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Reservation>.Data _Reservations;

			/// <summary>
			/// This field holds the per-instance data for the Aircrafts entity set, and
			/// _Aircrafts_Stub passes it by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.Aircraft>.Data _Aircrafts;

			/// <summary>
			/// This field holds the per-instance data for the FlightLegs entity set. It is separate
			/// from the query fields for FlightLeg declared below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.FlightLeg>.Data _FlightLegs;

			/// <summary>
			/// This is the last entity-set field, for SeatReservations, and _SeatReservations_Stub
			/// passes it by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, global::LightSwitchApplication.SeatReservation>.Data _SeatReservations;

			/// <summary>
			/// This is the state for the Flights_Single query. It has the same Data type as
			/// _Flights_SingleOrDefault, so only the stub that names it keeps the two apart; a stub
			/// naming the wrong one would still compile.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Flight>.Data _Flights_Single;

			/// <summary>
			/// This is the state for Flights_SingleOrDefault, and _Flights_SingleOrDefault_Stub
			/// passes it by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Flight>.Data _Flights_SingleOrDefault;

			/// <summary>
			/// This is the state for Passengers_Single. It shares its type with the next field, so
			/// the stub names are what distinguish them.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Passenger>.Data _Passengers_Single;

			/// <summary>
			/// This is the state for Passengers_SingleOrDefault, reached only through its own stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Passenger>.Data _Passengers_SingleOrDefault;

			/// <summary>
			/// This is the state for Reservations_Single. It is typed with Reservation, matching
			/// the entry and the MethodSet getter of the same name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Reservation>.Data _Reservations_Single;

			/// <summary>
			/// This is the state for Reservations_SingleOrDefault.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Reservation>.Data _Reservations_SingleOrDefault;

			/// <summary>
			/// This is the state for Aircrafts_Single. It shares its Data type with
			/// _Aircrafts_SingleOrDefault.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Aircraft>.Data _Aircrafts_Single;

			/// <summary>
			/// This is the state for Aircrafts_SingleOrDefault.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.Aircraft>.Data _Aircrafts_SingleOrDefault;

			/// <summary>
			/// This is the state for FlightLegs_Single. It is a scalar query field, unlike
			/// _GetLegsForFlight, which also concerns FlightLeg.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.FlightLeg>.Data _FlightLegs_Single;

			/// <summary>
			/// This is the state for FlightLegs_SingleOrDefault.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.FlightLeg>.Data _FlightLegs_SingleOrDefault;

			/// <summary>
			/// This is the state for SeatReservations_Single.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SeatReservation>.Data _SeatReservations_Single;

			/// <summary>
			/// This is the state for SeatReservations_SingleOrDefault, the last of the twelve
			/// scalar query fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.SeatReservation>.Data _SeatReservations_SingleOrDefault;

			/// <summary>
			/// This is the only field using CreateQueryMethod Data rather than
			/// CreateScalarQueryMethod Data, matching the queryable result of GetLegsForFlight.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, DetailsClass, global::LightSwitchApplication.FlightLeg>.Data _GetLegsForFlight;

			/// <summary>
			/// Touching one static field of each nested entry class makes the runtime run that
			/// class's static initializers, so every Entry object exists before any DetailsClass
			/// instance uses them. The locals are never read, because the access itself is the
			/// point.
			/// </summary>
			static DetailsClass()
			{
				// Any static field access guarantees that MethodSetProperties has run its field
				// initializers, so all thirteen method entries and their stub delegates exist
				// after this line.
				global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry initializeMethodEntry = global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Flights_Single;
				// In the same way, reading PropertySetProperties.Flights ensures that all six
				// entity-set entries are initialized.
				global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry initializePropertyEntry = global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Flights;
			}

			/// <summary>
			/// The instance constructor only chains to the base details constructor. The nineteen
			/// backing fields keep their default values until the stubs hand them to framework
			/// callbacks.
			/// </summary>
			public DetailsClass()
				: base()
			{
			}

			/// <summary>
			/// Hides the base member with "new" so callers get the typed MethodSet with named query
			/// members. It still returns the same object that base.Methods holds.
			/// </summary>
			public new global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
			{
				get
				{
					// No cast appears here, so the base member's static type already converts to
					// MethodSet. The new property only changes the declared type callers see.
					return base.Methods;
				}
			}

			/// <summary>
			/// Hides the base member with "new" so callers get the typed PropertySet. The object
			/// returned is the same one held by base.Properties.
			/// </summary>
			public new global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
			{
				get
				{
					// As with Methods, the value is passed through without a cast or any copy made
					// in this getter.
					return base.Properties;
				}
			}
			/// <summary>
			/// MethodSet is a typed view over one DetailsClass's method items. Each getter asks
			/// base.GetItem for the item stored under a static MethodSetProperties entry and
			/// narrows it with as. The ApplicationData query wrappers reach it through
			/// Details.Methods.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
			{
				/// <summary>
				/// This constructor takes no arguments and only chains to the base. The getters
				/// read from base state, not from fields of this class.
				/// </summary>
				public MethodSet()
					: base()
				{
				}

				/// <summary>
				/// ApplicationData.Flights_Single consumes this getter and calls CreateInvocation
				/// on the result directly, so a null result from the cast surfaces there as
				/// NullReferenceException.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight> Flights_Single
				{
					get
					{
						// The "as" cast yields null, rather than throwing, when the item stored
						// under this entry is not a CreateScalarQueryMethod of Flight. The same
						// holds for every getter in this set.
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Flights_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>;
					}
				}

				/// <summary>
				/// This getter is keyed by the Flights_SingleOrDefault entry and narrows the item
				/// to the same Flight query type as Flights_Single.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight> Flights_SingleOrDefault
				{
					get
					{
						// The item is looked up by the entry object itself, the same static
						// instance the stub delegate is bound to.
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Flights_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>;
					}
				}

				/// <summary>
				/// This getter returns the Passengers_Single query item, which
				/// ApplicationData.Passengers_Single uses.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger> Passengers_Single
				{
					get
					{
						// The Passenger type argument in the as cast must match the one the
						// Passengers_Single entry is declared with.
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Passengers_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>;
					}
				}

				/// <summary>
				/// This getter returns the Passengers_SingleOrDefault query item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger> Passengers_SingleOrDefault
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Passengers_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>;
					}
				}

				/// <summary>
				/// This getter returns the Reservations_Single query item. The key and the target
				/// type both refer to Reservation.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation> Reservations_Single
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Reservations_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>;
					}
				}

				/// <summary>
				/// This getter returns the Reservations_SingleOrDefault query item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation> Reservations_SingleOrDefault
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Reservations_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>;
					}
				}

				/// <summary>
				/// This getter returns the Aircrafts_Single query item, which
				/// ApplicationData.Aircrafts_Single uses.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft> Aircrafts_Single
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Aircrafts_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>;
					}
				}

				/// <summary>
				/// This getter returns the Aircrafts_SingleOrDefault query item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft> Aircrafts_SingleOrDefault
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Aircrafts_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>;
					}
				}

				/// <summary>
				/// This getter returns the FlightLegs_Single query item, a scalar query over
				/// FlightLeg.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg> FlightLegs_Single
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlightLegs_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>;
					}
				}

				/// <summary>
				/// This getter returns the FlightLegs_SingleOrDefault query item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg> FlightLegs_SingleOrDefault
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.FlightLegs_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>;
					}
				}

				/// <summary>
				/// This getter returns the SeatReservations_Single query item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation> SeatReservations_Single
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SeatReservations_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>;
					}
				}

				/// <summary>
				/// This getter returns the SeatReservations_SingleOrDefault query item.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation> SeatReservations_SingleOrDefault
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.SeatReservations_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>;
					}
				}

				/// <summary>
				/// This is the only getter here that narrows to CreateQueryMethod rather than
				/// CreateScalarQueryMethod. ApplicationData.GetLegsForFlight depends on it.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg> GetLegsForFlight
				{
					get
					{
						// If the stored item were a scalar query method instead, the as cast would
						// yield null and the wrapper's CreateInvocation call would throw
						// NullReferenceException.
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.GetLegsForFlight) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>;
					}
				}

			}

			/// <summary>
			/// PropertySet is a typed view over entity-set items, with each getter keyed by a
			/// PropertySetProperties entry. The ApplicationData set properties above do not read
			/// through it; they pass entries straight to DataServiceDetails.GetValue.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
			{
				/// <summary>
				/// This constructor only chains to the base and holds no state of its own.
				/// </summary>
				public PropertySet()
					: base()
				{
				}

				/// <summary>
				/// This getter returns the entity-set item registered under the Flights entry,
				/// typed with Flight.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight> Flights
				{
					get
					{
						// The "as" cast yields null instead of throwing when the stored item has
						// another type. The same holds for the other entity-set getters.
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Flights) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>;
					}
				}

				/// <summary>
				/// This getter returns the entity-set item for Passengers.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger> Passengers
				{
					get
					{
						// The as target type must match the Passenger type argument of the
						// PropertySetProperties.Passengers entry.
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Passengers) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>;
					}
				}

				/// <summary>
				/// This getter returns the entity-set item for Reservations.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation> Reservations
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Reservations) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>;
					}
				}

				/// <summary>
				/// This getter returns the entity-set item for Aircrafts.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft> Aircrafts
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Aircrafts) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>;
					}
				}

				/// <summary>
				/// This getter returns the entity-set item for FlightLegs.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg> FlightLegs
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.FlightLegs) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>;
					}
				}

				/// <summary>
				/// This getter returns the entity-set item for SeatReservations, the last of the
				/// six.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation> SeatReservations
				{
					get
					{
						return base.GetItem(global::LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.SeatReservations) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>;
					}
				}

			}

			/// <summary>
			/// Holds one static, read-only Entry per query operation. Entries are shared by every
			/// DetailsClass instance, while the state each one refers to lives in the instance
			/// fields reached through the stubs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal class MethodSetProperties
			{
				/// <summary>
				/// Each stub hands the callback this instance's backing field by ref, so the
				/// callback reads or replaces the field itself rather than a copy. Each stub must
				/// name the field that belongs to its own entry, or one query's state would be
				/// stored in another's slot.
				/// </summary>
				private static void _Flights_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// The stub adds no logic of its own. It forwards d and sf unchanged, so what
					// happens to _Flights_Single is decided entirely by the callback c.
					c.Invoke(d, ref d._Flights_Single, sf);
				}

				private static void _Flights_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// The Data type parameter of c must match the field's type exactly, because a
					// ref argument allows no conversion.
					c.Invoke(d, ref d._Flights_SingleOrDefault, sf);
				}

				private static void _Passengers_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub gives c a ref to _Passengers_Single on the same d it was handed,
					// never on another instance.
					c.Invoke(d, ref d._Passengers_Single, sf);
				}

				private static void _Passengers_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Passengers_SingleOrDefault by ref. Its delegate type is
					// identical to the previous stub's, so only the field name ties it to its
					// entry.
					c.Invoke(d, ref d._Passengers_SingleOrDefault, sf);
				}

				private static void _Reservations_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Reservations_Single by ref, with d and sf forwarded
					// unchanged.
					c.Invoke(d, ref d._Reservations_Single, sf);
				}

				private static void _Reservations_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Reservations_SingleOrDefault by ref.
					c.Invoke(d, ref d._Reservations_SingleOrDefault, sf);
				}

				private static void _Aircrafts_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Aircrafts_Single by ref, with d and sf forwarded
					// unchanged.
					c.Invoke(d, ref d._Aircrafts_Single, sf);
				}

				private static void _Aircrafts_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Aircrafts_SingleOrDefault by ref.
					c.Invoke(d, ref d._Aircrafts_SingleOrDefault, sf);
				}

				private static void _FlightLegs_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _FlightLegs_Single by ref. It is a scalar query field, not
					// the entity-set field _FlightLegs.
					c.Invoke(d, ref d._FlightLegs_Single, sf);
				}

				private static void _FlightLegs_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _FlightLegs_SingleOrDefault by ref.
					c.Invoke(d, ref d._FlightLegs_SingleOrDefault, sf);
				}

				private static void _SeatReservations_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _SeatReservations_Single by ref.
					c.Invoke(d, ref d._SeatReservations_Single, sf);
				}

				private static void _SeatReservations_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _SeatReservations_SingleOrDefault by ref, the last of the
					// scalar query stubs.
					c.Invoke(d, ref d._SeatReservations_SingleOrDefault, sf);
				}

				private static void _GetLegsForFlight_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// The callback here is typed with CreateQueryMethod Data to match
					// _GetLegsForFlight, so it cannot be swapped with a scalar stub.
					c.Invoke(d, ref d._GetLegsForFlight, sf);
				}

				/// <summary>
				/// Every member the rest of the code reads from this class is static, so nothing
				/// shown depends on an instance being built.
				/// </summary>
				public MethodSetProperties()
					: base()
				{
				}

				/// <summary>
				/// The string passed to each Entry is the name it is registered under, and here it
				/// matches the member name. The delegate ties the entry to the stub that reaches
				/// its backing field.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry Flights_Single =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry("Flights_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Flights_Single_Stub))
				;

				/// <summary>
				/// This entry is registered as "Flights_SingleOrDefault" and bound to
				/// _Flights_SingleOrDefault_Stub. The name, the stub and the MethodSet getter that
				/// passes this entry must all refer to the same query.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry Flights_SingleOrDefault =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry("Flights_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Flights_SingleOrDefault_Stub))
				;

				/// <summary>
				/// This entry is named "Passengers_Single" and bound to _Passengers_Single_Stub,
				/// which reaches the field of the same name.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Entry Passengers_Single =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Entry("Passengers_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Passengers_Single_Stub))
				;

				/// <summary>
				/// This entry is named "Passengers_SingleOrDefault" and bound to its own stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Entry Passengers_SingleOrDefault =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Entry("Passengers_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Passengers_SingleOrDefault_Stub))
				;

				/// <summary>
				/// This entry is named "Reservations_Single" and its delegate points to
				/// _Reservations_Single_Stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Entry Reservations_Single =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Entry("Reservations_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Reservations_Single_Stub))
				;

				/// <summary>
				/// This entry is named "Reservations_SingleOrDefault" and bound to its own stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Entry Reservations_SingleOrDefault =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Entry("Reservations_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Reservations_SingleOrDefault_Stub))
				;

				/// <summary>
				/// This entry is named "Aircrafts_Single" and bound to _Aircrafts_Single_Stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry Aircrafts_Single =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry("Aircrafts_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Aircrafts_Single_Stub))
				;

				/// <summary>
				/// This entry is named "Aircrafts_SingleOrDefault" and bound to its own stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry Aircrafts_SingleOrDefault =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry("Aircrafts_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Aircrafts_SingleOrDefault_Stub))
				;

				/// <summary>
				/// This entry is named "FlightLegs_Single". Its FlightLeg type argument must match
				/// the field, the stub and the MethodSet getter.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry FlightLegs_Single =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry("FlightLegs_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data>(ApplicationData.DetailsClass.MethodSetProperties._FlightLegs_Single_Stub))
				;

				/// <summary>
				/// This entry is named "FlightLegs_SingleOrDefault" and bound to its own stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry FlightLegs_SingleOrDefault =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry("FlightLegs_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data>(ApplicationData.DetailsClass.MethodSetProperties._FlightLegs_SingleOrDefault_Stub))
				;

				/// <summary>
				/// This entry is named "SeatReservations_Single" and bound to
				/// _SeatReservations_Single_Stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry SeatReservations_Single =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry("SeatReservations_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data>(ApplicationData.DetailsClass.MethodSetProperties._SeatReservations_Single_Stub))
				;

				/// <summary>
				/// This entry is named "SeatReservations_SingleOrDefault" and bound to its own
				/// stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry SeatReservations_SingleOrDefault =

					new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry("SeatReservations_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data>(ApplicationData.DetailsClass.MethodSetProperties._SeatReservations_SingleOrDefault_Stub))
				;

				/// <summary>
				/// This is the only CreateQueryMethod entry, named "GetLegsForFlight". It is read
				/// by the MethodSet getter of the same name.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry GetLegsForFlight =

					new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry("GetLegsForFlight", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data>(ApplicationData.DetailsClass.MethodSetProperties._GetLegsForFlight_Stub))
				;
			}

			/// <summary>
			/// Holds one static, read-only Entry per entity set, shared across instances in the
			/// same way as MethodSetProperties.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal class PropertySetProperties
			{
				/// <summary>
				/// Same pattern as the method stubs. The backing field of the entity set is passed
				/// by ref, so whatever the callback assigns lands in this DetailsClass instance.
				/// </summary>
				private static void _Flights_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub forwards d and sf unchanged and gives c a ref to this instance's
					// _Flights. It has no logic of its own.
					c.Invoke(d, ref d._Flights, sf);
				}

				private static void _Passengers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// The ref passes _Passengers itself, and the callback's Data type parameter
					// must match that field's type exactly.
					c.Invoke(d, ref d._Passengers, sf);
				}

				private static void _Reservations_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Reservations by ref, with d and sf forwarded unchanged.
					c.Invoke(d, ref d._Reservations, sf);
				}

				private static void _Aircrafts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _Aircrafts by ref, with d and sf forwarded unchanged.
					c.Invoke(d, ref d._Aircrafts, sf);
				}

				private static void _FlightLegs_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes the entity-set field _FlightLegs by ref, not either of the
					// FlightLegs query fields.
					c.Invoke(d, ref d._FlightLegs, sf);
				}

				private static void _SeatReservations_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data> c, ApplicationData.DetailsClass d, object sf)
				{
					// This stub passes _SeatReservations by ref, the last of the six entity-set
					// stubs.
					c.Invoke(d, ref d._SeatReservations, sf);
				}

				/// <summary>
				/// This constructor adds nothing. The entries are static, and no code here builds
				/// an instance of this class.
				/// </summary>
				public PropertySetProperties()
					: base()
				{
				}

				/// <summary>
				/// The string and the stub given to each Entry pair the entity set's name with the
				/// field that holds its per-instance data.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry Flights =

					new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Entry("Flights", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Flight>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Flights_Stub))
				;

				/// <summary>
				/// This entry is registered as "Passengers" and bound to _Passengers_Stub. It is
				/// passed both to GetValue in ApplicationData and to GetItem in PropertySet.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Entry Passengers =

					new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Entry("Passengers", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Passenger>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Passengers_Stub))
				;

				/// <summary>
				/// This entry is registered as "Reservations" and bound to _Reservations_Stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Entry Reservations =

					new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Entry("Reservations", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Reservation>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Reservations_Stub))
				;

				/// <summary>
				/// This entry is registered as "Aircrafts" and bound to _Aircrafts_Stub.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry Aircrafts =

					new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Entry("Aircrafts", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Aircraft>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Aircrafts_Stub))
				;

				/// <summary>
				/// This entry is registered as "FlightLegs" and bound to _FlightLegs_Stub. It is
				/// distinct from the FlightLegs query entries in MethodSetProperties.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry FlightLegs =

					new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry("FlightLegs", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data>(ApplicationData.DetailsClass.PropertySetProperties._FlightLegs_Stub))
				;

				/// <summary>
				/// This entry is registered as "SeatReservations" and bound to
				/// _SeatReservations_Stub, the last of the six entity-set entries.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry SeatReservations =

					new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Entry("SeatReservations", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.SeatReservation>.Data>(ApplicationData.DetailsClass.PropertySetProperties._SeatReservations_Stub))
				;
			}
		}
	}
}
