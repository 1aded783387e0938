/*
 * Drives a screen for one passenger that lists the passenger's reservations, the legs of the
 * chosen reservation's flight, and a seat-map control for the chosen leg, and turns seat picks on
 * the map into SeatReservation entities. Selection flows one way: picking a reservation sets
 * SelectedFlightId and reloads the leg list, and picking a leg rebuilds the map's item list by
 * hopping from the UI thread to the screen's dispatcher and back. Map items report status changes
 * through OnSeatReservationInfoPropertyChanged. Once the control is available the screen registers
 * itself as the control's factory, so the control requests new items through
 * CreateSeatReservationInfo. Saving rewrites the status of pending SeatReservation changes, a
 * finished save rebuilds the map, and the nested DetailsClass connects lifecycle events, property
 * storage and queries to the screen framework.
 */
namespace LightSwitchApplication
{
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    
    /// <summary>
    /// Screen properties are stored in DetailsClass and read or written through the ScreenDetails
    /// GetValue and SetValue helpers. The seat control and the current item list are plain instance
    /// fields that the framework does not track. Implementing the factory interface lets the seat
    /// control call back into this screen when it needs a new item.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class PassengerDetails :
        Microsoft.LightSwitch.Framework.Client.ScreenObject<PassengerDetails, PassengerDetails.DetailsClass>, AirplaneUtilities.ISeatReservationInfoFactory
    {
        /// <summary>
        /// Written to SelectedFlightId in place of a flight id when no reservation is selected. It
        /// is the only value that path ever writes.
        /// </summary>
        private const int INVALID_ID = -1;

        /// <summary>
        /// Set once in OnAirplaneSeatingControlAvailable and null until then. Every UI-thread
        /// closure in SetUpSeatingDataContext dereferences it, so that method depends on the
        /// control having become available first.
        /// </summary>
        private AirplaneUtilities.AirplaneSeatingControl airplaneSeatingControl;

        /// <summary>
        /// Seat-map items bound to the control for the current leg. They are created on the logic
        /// dispatcher; the field is swapped and the list added to on the UI thread only.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<SeatReservationInfo> currentSeatReservations;

        /// <summary>
        /// Called from _Passenger_OnLoaded when the Passenger query completes. The succeeded flag
        /// is not consulted, so the title is taken from whatever Passenger holds at that point.
        /// </summary>
        private void Passenger_Loaded(bool succeeded)
        {
            this.SetDisplayNameFromEntity(this.Passenger);
        }

        /// <summary>
        /// Called from _Passenger_OnValueChanged, so the screen title follows the passenger each
        /// time the property value changes and not only on first load.
        /// </summary>
        private void Passenger_Changed()
        {
            this.SetDisplayNameFromEntity(this.Passenger);
        }

        /// <summary>
        /// Runs from _Reservations_SelectionChanged. The flight is read straight off the
        /// reservation, and ReservationsQuery includes "Flight" so the related flight arrives with
        /// each reservation. Example: choosing a reservation whose flight has Id 12 sets
        /// SelectedFlightId to 12; clearing the selection sets it to -1. In both cases the leg list
        /// is then reloaded.
        /// </summary>
        private void Reservations_SelectionChanged()
        {
            Reservation reservation = this.Reservations.SelectedItem;
            if (reservation == null)
            {
                this.SelectedFlightId = INVALID_ID;
            }
            else
            {
                this.SelectedFlightId = reservation.Flight.Id;
            }
            // SelectedFlightId is written first, and then Load re-runs the FlightLegs query
            // (FlightLegsQuery, which filters legs by a flight id argument). The reload therefore
            // runs after the new id is in place.
            this.FlightLegs.Load();
        }

        /// <summary>
        /// A new leg selection replaces the whole seat map. No incremental update is made to the
        /// existing items.
        /// </summary>
        private void FlightLegs_SelectionChanged()
        {
            this.SetUpSeatingDataContext();
        }

        /// <summary>
        /// Rebuilds the seat map for FlightLegs.SelectedItem in three hops. First, on the UI
        /// thread, it clears DataContext and sets the aircraft layout. Next, on the screen
        /// dispatcher, it reads the leg's SeatReservations and builds new items, subscribing each
        /// one. Last, back on the UI thread, it unsubscribes the old items, swaps
        /// currentSeatReservations and binds the new list. PassengerDetails_Saved also calls it, so
        /// rows committed by a save are shown on the map.
        /// </summary>
        private void SetUpSeatingDataContext()
        {
            FlightLeg leg = this.FlightLegs.SelectedItem;
            // With no leg selected, the UI thread clears both DataContext and the aircraft layout.
            // currentSeatReservations keeps pointing at the previous list, and those items stay
            // subscribed until the next rebuild for a non-null leg.
            if (leg == null)
            {
                // Both steps touch the control, so they are queued on the UI thread even when
                // there is nothing to show.
                Microsoft.LightSwitch.Threading.Dispatchers.Main.BeginInvoke(() =>
                {
                    this.airplaneSeatingControl.DataContext = null;
                    this.airplaneSeatingControl.SetValue(AirplaneUtilities.AirplaneSeatingControl.AircraftInfoProperty, null);
                });
            }
            else
            {
                // Read here on the calling thread, before any hop, so the UI closure uses only the
                // captured reference. FlightLegsQuery includes "Aircraft" in the leg query.
                Aircraft aircraft = leg.Aircraft;

                // UI can only change from this thread, so we need to run this task there.
                Microsoft.LightSwitch.Threading.Dispatchers.Main.BeginInvoke(() =>
                {
                    // DataContext is cleared before the aircraft layout changes. During the gap
                    // before the rebuilt list arrives, the control therefore holds the new layout
                    // with no items rather than the previous leg's items.
                    this.airplaneSeatingControl.DataContext = null;
                    this.airplaneSeatingControl.SetValue(AirplaneUtilities.AirplaneSeatingControl.AircraftInfoProperty, aircraft);

                    // Moves to the screen dispatcher to read the leg's SeatReservations navigation
                    // collection. The closure captures the leg from the outer call, not a fresh
                    // SelectedItem, so a selection change meanwhile does not alter which leg is
                    // read.
                    this.Details.Dispatcher.BeginInvoke(() =>
                    {
                        var seatReservations = new System.Collections.ObjectModel.ObservableCollection<SeatReservationInfo>();
                        // Builds one item per SeatReservation row on the leg, in the order the
                        // collection yields them. A leg with no rows produces an empty list, which
                        // is still bound in the last hop.
                        foreach (SeatReservation seatReservation in leg.SeatReservations)
                        {
                            SeatReservationInfo info;
                            // Seats held by this passenger are shown as Busy. Seats held by anyone
                            // else are shown as Available. The comparison uses PassengerId, the
                            // screen parameter, not the loaded Passenger entity.
                            if (seatReservation.Reservation.Passenger.Id == this.PassengerId)
                            {
                                // Row and Seat are copied as they are. The status is the enum
                                // value cast to int, the same int form that SeatReservation.Status
                                // takes (see the assignments to sr.Status from sri.Status).
                                info = new SeatReservationInfo(seatReservation.Row, seatReservation.Seat, (int)AirplaneUtilities.SeatReservationStatus.Busy);
                            }
                            else
                            {
                                info = new SeatReservationInfo(seatReservation.Row, seatReservation.Seat, (int)AirplaneUtilities.SeatReservationStatus.Available);
                            }
                            seatReservations.Add(info);
                            // The handler does not keep a reference from the item to its entity.
                            // It finds the entity later by matching the selected leg, Row and Seat
                            // against pending changes.
                            info.PropertyChanged += this.OnSeatReservationInfoPropertyChanged;
                        }

                        // The collection is swapped in and assigned to DataContext only once it is
                        // fully filled, on the UI thread where seat picks add to the list. The
                        // control therefore never binds to a half-built list.
                        Microsoft.LightSwitch.Threading.Dispatchers.Main.BeginInvoke(() =>
                        {
                            // Old items are detached first, so a status change on a list that is
                            // no longer shown cannot add or delete entities. The field is null
                            // only before the first rebuild, because nothing else ever assigns it.
                            if (this.currentSeatReservations != null)
                            {
                                foreach (SeatReservationInfo sri in this.currentSeatReservations)
                                {
                                    sri.PropertyChanged -= this.OnSeatReservationInfoPropertyChanged;
                                }
                            }
                            // The field is replaced rather than the old list being cleared.
                            // CreateSeatReservationInfo reads the field when its UI closure runs,
                            // so items it creates later go into the list that is bound now.
                            this.currentSeatReservations = seatReservations;
                            this.airplaneSeatingControl.DataContext = this.currentSeatReservations;
                        });
                    });
                });                
            }            
        }

        /// <summary>
        /// Handles property changes from seat-map items and hops to the screen dispatcher, where
        /// entities are read and changed. Only Status changes have an effect: WaitingList removes
        /// an unsaved pick, Reserved updates or adds an entity, and any other status does nothing.
        /// Example: an item at Row 7, Seat 3 is set to Reserved, no pending row exists for that leg
        /// and seat, and a leg and reservation are selected. The result is a new SeatReservation
        /// with that FlightLeg and Reservation, Row 7, Seat 3 and the Reserved value.
        /// </summary>
        private void OnSeatReservationInfoPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this.Details.Dispatcher.BeginInvoke(() =>
            {
                // Both places that subscribe this handler attach it to a SeatReservationInfo. The
                // assert checks that in debug builds.
                SeatReservationInfo sri = sender as SeatReservationInfo;
                System.Diagnostics.Debug.Assert(sri != null);
                // The property name is compared ordinally. Notifications for any other name, null
                // included, change nothing.
                if (string.Equals(e.PropertyName, "Status", System.StringComparison.Ordinal))
                {
                    // The change set lists pending changes across the whole ApplicationData
                    // workspace, so the lookup below first filters entities of every type by the
                    // entity name "SeatReservation".
                    EntityChangeSet changeSet = this.DataWorkspace.ApplicationData.Details.GetChanges();
                    // Looks up only entities with unsaved changes, so this finds a seat row that
                    // was added or edited in this session, matched on the selected leg, Row and
                    // Seat. A seat that is already saved is not found here, and sr stays null for it.
                    SeatReservation sr = changeSet.Where<IEntityObject>(entity => ((IDetailsWithName)entity.Details).Name == "SeatReservation").Cast<SeatReservation>().FirstOrDefault<SeatReservation>(sr2 => sr2.FlightLeg == this.FlightLegs.SelectedItem && sr2.Row == sri.Row && sr2.Seat == sri.Seat);
                    // WaitingList on the seat-map item undoes a pick. Only a reservation still in
                    // the Added state is deleted, so a seat that is already saved or only modified
                    // is left as it is.
                    if (sri.Status == (int)AirplaneUtilities.SeatReservationStatus.WaitingList)
                    {
                        // Remove an existing SeatReservation
                        if (sr != null && sr.Details.EntityState == EntityState.Added)
                        {
                            // Reached only for a pending row that is still Added, meaning it was
                            // created in this session and never saved.
                            sr.Delete();
                        }
                    }
                    else if (sri.Status == (int)AirplaneUtilities.SeatReservationStatus.Reserved)
                    {
                        // A pending row for this seat takes the item's status. Otherwise a new row
                        // is created only when both a leg and a reservation are selected; if
                        // either is missing, the pick ends without an entity.
                        if (sr != null)
                        {
                            // The pending row keeps its leg, reservation, Row and Seat. Only
                            // Status is overwritten.
                            sr.Status = sri.Status;
                        }
                        else
                        {
                            if (this.FlightLegs.SelectedItem != null && this.Reservations.SelectedItem != null)
                            {
                                // The new entity joins the workspace's pending changes. A later
                                // status change on the same Row and Seat finds it in the
                                // change-set lookup above instead of adding a second row.
                                sr = this.DataWorkspace.ApplicationData.SeatReservations.AddNew();
                                sr.FlightLeg = this.FlightLegs.SelectedItem;
                                sr.Reservation = this.Reservations.SelectedItem;
                                sr.Row = sri.Row;
                                sr.Seat = sri.Seat;
                                sr.Status = sri.Status;
                            }
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Runs from __PassengerDetails_InvokeCreated. The handler is attached here because the
        /// control instance is available only once the framework raises ControlAvailable for the
        /// content item named "airplaneSeatingControl".
        /// </summary>
        private void PassengerDetails_Created()
        {
            this.FindControl("airplaneSeatingControl").ControlAvailable += this.OnAirplaneSeatingControlAvailable;
        }

        /// <summary>
        /// Stores the control and registers this screen as its SeatReservationInfoFactory, so the
        /// control's requests for new items arrive at CreateSeatReservationInfo. The cast throws if
        /// that content item holds a control of some other type.
        /// </summary>
        private void OnAirplaneSeatingControlAvailable(object sender, ControlAvailableEventArgs e)
        {
            this.airplaneSeatingControl = (AirplaneUtilities.AirplaneSeatingControl)e.Control;
            this.airplaneSeatingControl.SetValue(AirplaneUtilities.AirplaneSeatingControl.SeatReservationInfoFactoryProperty, this);
        }

        /// <summary>
        /// Factory callback from the seat control. On the screen dispatcher it adds a
        /// SeatReservation for the selected leg and reservation with the given row, seat and
        /// status. It then builds a matching item subscribed to
        /// OnSeatReservationInfoPropertyChanged and appends it to the bound list on the UI thread.
        /// With no leg or no reservation selected it returns without adding anything.
        /// </summary>
        public void CreateSeatReservationInfo(object requestor, int row, int seat, int status)
        {
            this.Details.Dispatcher.BeginInvoke(() =>
                {
                    FlightLeg leg = this.FlightLegs.SelectedItem;
                    if (leg == null)
                    {
                        return;
                    }
                    Reservation reservation = this.Reservations.SelectedItem;
                    if (reservation == null)
                    {
                        return;
                    }

                    // Create the new seat reservation here
                    SeatReservation sr = this.DataWorkspace.ApplicationData.SeatReservations.AddNew();
                    sr.FlightLeg = leg;
                    sr.Reservation = reservation;
                    sr.Row = row;
                    sr.Seat = seat;
                    // The status is stored as passed in, so the row holds whatever value the
                    // control sent.
                    sr.Status = status;

                    // The item is built from the same row, seat and status as the entity. While
                    // that entity stays unsaved, a later status change on the item finds it
                    // through the change-set lookup.
                    SeatReservationInfo sri = new SeatReservationInfo(row, seat, status);
                    sri.PropertyChanged += this.OnSeatReservationInfoPropertyChanged;

                    // The requestor is only type-checked and does not decide where the item goes.
                    // If it is not a FrameworkElement, the entity has already been added but the
                    // item is not appended to the list.
                    System.Windows.FrameworkElement fe = requestor as System.Windows.FrameworkElement;
                    System.Diagnostics.Debug.Assert(fe != null);
                    if (fe != null)
                    {
                        Microsoft.LightSwitch.Threading.Dispatchers.Main.BeginInvoke(delegate()
                        {
                            // currentSeatReservations is read when this UI closure runs, so the
                            // item lands in whichever list is bound at that moment.
                            this.currentSeatReservations.Add(sri);
                        });
                    }                    
                });            
        }

        /// <summary>
        /// Runs from __PassengerDetails_InvokeSavingEvent before changes are sent. Every
        /// SeatReservation in the change set gets Status 3, and the debug assert expects each to
        /// hold 2 beforehand. handled is never set here, so the invoker returns false.
        /// </summary>
        private void PassengerDetails_Saving(ref bool handled)
        {
            // Reset all the PendingPurchase seat reservations to Purchasing.

            // Get the set of changes that will be pushed to the server.
            EntityChangeSet changeSet = this.DataWorkspace.ApplicationData.Details.GetChanges();

            // Find any seatReservations.  In this server save pattern, they will all have a status of
            // PendingPurchase, and we change them to Purchasing.
            foreach (SeatReservation seatReservation in changeSet.Where<IEntityObject>(e => ((IDetailsWithName)e.Details).Name == "SeatReservation"))
            {
                System.Diagnostics.Debug.Assert(seatReservation.Status == 2);
                // Only SeatReservation entities are touched, and other entity types in the same
                // save pass through unchanged. Example: two new seat picks and one edited
                // passenger pending at once give two status writes, and the passenger entity is
                // left as it is.
                seatReservation.Status = 3;
            }
        }

        /// <summary>
        /// Runs from __PassengerDetails_InvokeSavedEvent. It rebuilds the seat map from the
        /// selected leg's rows so the items reflect the saved data, then refreshes the title.
        /// </summary>
        private void PassengerDetails_Saved()
        {
            this.SetUpSeatingDataContext();
            this.SetDisplayNameFromEntity(this.Passenger);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private PassengerDetails(int PassengerId)
            : base("LightSwitchApplication:PassengerDetails")
        {
            this.PassengerId = PassengerId;
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.Initialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static PassengerDetails CreateInstance(int PassengerId)
        {
            // Static entry point that opens the screen for one passenger id.
            return new PassengerDetails(PassengerId);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Narrows the framework's workspace to this application's type, so ApplicationData
                // and its entity sets, such as Passengers and SeatReservations, are typed.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.DataWorkspace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Passenger Passenger
        {
            get
            {
                // Read-only. Its value comes from the Passenger query in _Passenger_CreateQuery,
                // which filters passengers by id.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.GetValue<global::LightSwitchApplication.Passenger>(this, PassengerDetails.DetailsClass.PropertySetProperties.Passenger);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int PassengerId
        {
            get
            {
                // Read on the screen dispatcher during the seat-map rebuild to tell this
                // passenger's seats from other passengers' seats.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.GetValue<int>(this, PassengerDetails.DetailsClass.PropertySetProperties.PassengerId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.SetValue<int>(this, PassengerDetails.DetailsClass.PropertySetProperties.PassengerId, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Reservation> Reservations
        {
            get
            {
                // Filled by ReservationsQuery. Its SelectedItem decides SelectedFlightId and,
                // through the Reservation reference, which reservation new seat rows belong to.
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.GetValue<global::LightSwitchApplication.Reservation>(this, PassengerDetails.DetailsClass.PropertySetProperties.Reservations);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DummyDataContext
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.GetValue<string>(this, PassengerDetails.DetailsClass.PropertySetProperties.DummyDataContext);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.SetValue<string>(this, PassengerDetails.DetailsClass.PropertySetProperties.DummyDataContext, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.FlightLeg> FlightLegs
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.GetValue<global::LightSwitchApplication.FlightLeg>(this, PassengerDetails.DetailsClass.PropertySetProperties.FlightLegs);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int SelectedFlightId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.GetValue<int>(this, PassengerDetails.DetailsClass.PropertySetProperties.SelectedFlightId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.SetValue<int>(this, PassengerDetails.DetailsClass.PropertySetProperties.SelectedFlightId, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass
            : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<
                PassengerDetails,
                PassengerDetails.DetailsClass,
                PassengerDetails.DetailsClass.PropertySet,
                PassengerDetails.DetailsClass.CommandSet,
                PassengerDetails.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Shared by all instances of the screen and set once, in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.Entry __PassengerDetailsEntry;

            /// <summary>
            /// Per-instance storage for the Passenger property. The matching _Passenger_Stub hands
            /// it out by reference, and the storage fields below follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Passenger>.Data _Passenger;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Data _PassengerId;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Reservation>.Data _Reservations;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, string>.Data _DummyDataContext;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data _FlightLegs;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Data _SelectedFlightId;

            /// <summary>
            /// The Entry receives the hooks in a fixed order: workspace initialization, saving,
            /// saved, closing, created, activated and save error. Each hook is a static method that
            /// receives the screen instance.
            /// </summary>
            static DetailsClass()
            {
                __PassengerDetailsEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<PassengerDetails, PassengerDetails.DetailsClass>.Entry(
                    __PassengerDetails_InvokeInitializeDataWorkspace,
                    __PassengerDetails_InvokeSavingEvent,
                    __PassengerDetails_InvokeSavedEvent,
                    __PassengerDetails_InvokeClosingEvent,
                    __PassengerDetails_InvokeCreated,
                    __PassengerDetails_InvokeActivated,
                    __PassengerDetails_InvokeSaveErrorEvent);
                // Reading a static field of PropertySetProperties makes the runtime run that
                // class's static field initializers, so every property Entry exists once
                // DetailsClass is initialized. The read matters here, not the value of the local.
                var initializeEntry = PassengerDetails.DetailsClass.PropertySetProperties.Passenger;
            }

            /// <summary>
            /// Adds no data services to saveChangesTo.
            /// </summary>
            private static void __PassengerDetails_InvokeInitializeDataWorkspace(PassengerDetails s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            /// <summary>
            /// Passes handled by reference to PassengerDetails_Saving and returns it. That handler
            /// never assigns it, so this returns false.
            /// </summary>
            private static bool __PassengerDetails_InvokeSavingEvent(PassengerDetails s)
            {
                bool handled = false;
                s.PassengerDetails_Saving(ref handled);
                return handled;
            }

            private static void __PassengerDetails_InvokeSavedEvent(PassengerDetails s)
            {
                s.PassengerDetails_Saved();
            }

            /// <summary>
            /// Returns false for every call without invoking any screen code.
            /// </summary>
            private static bool __PassengerDetails_InvokeClosingEvent(PassengerDetails s)
            {
                return false;
            }

            private static void __PassengerDetails_InvokeCreated(PassengerDetails s)
            {
                s.PassengerDetails_Created();
            }

            private static void __PassengerDetails_InvokeActivated(PassengerDetails s)
            {
            }

            /// <summary>
            /// Returns false for every exception without invoking any screen code.
            /// </summary>
            private static bool __PassengerDetails_InvokeSaveErrorEvent(PassengerDetails s, global::System.Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base property only to give it the specific PropertySet type. It returns
            /// the base value unchanged, as do Commands and Methods below.
            /// </summary>
            public new PassengerDetails.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new PassengerDetails.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new PassengerDetails.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns null when Passenger is not loaded yet or its Reservations navigation has no
            /// loader. Otherwise it reuses that navigation's loader as the query, so the list holds
            /// the loaded passenger's reservations. Including "Flight" is what lets
            /// Reservations_SelectionChanged read reservation.Flight.Id directly.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ReservationsQuery()
            {
                if (this.Screen.Passenger == null)
                {
                    return null;
                }
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Reservation> query = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Reservation>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Passenger.Details.Properties.Reservations).Loader;
                if (query == null)
                {
                    return null;
                }
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Reservation>(query, "Flight");
            }

            /// <summary>
            /// Builds on GetLegsForFlight for the given id and brings each leg's Aircraft and
            /// Flight along. SetUpSeatingDataContext reads leg.Aircraft from the results. The id is
            /// nullable here, while the screen's SelectedFlightId is an int.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable FlightLegsQuery(global::System.Nullable<int> FlightId)
            {
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.FlightLeg>(
                    global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.FlightLeg>(
                        this.Screen.DataWorkspace.ApplicationData.GetLegsForFlight(FlightId), "Aircraft"),
                    "Flight");
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<PassengerDetails, PassengerDetails.DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Passenger> Passenger
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Passenger>)base.GetItem(PassengerDetails.DetailsClass.PropertySetProperties.Passenger);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int> PassengerId
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>)base.GetItem(PassengerDetails.DetailsClass.PropertySetProperties.PassengerId);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Reservation> Reservations
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Reservation>)base.GetItem(PassengerDetails.DetailsClass.PropertySetProperties.Reservations);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, string> DummyDataContext
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, string>)base.GetItem(PassengerDetails.DetailsClass.PropertySetProperties.DummyDataContext);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.FlightLeg> FlightLegs
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.FlightLeg>)base.GetItem(PassengerDetails.DetailsClass.PropertySetProperties.FlightLegs);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int> SelectedFlightId
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>)base.GetItem(PassengerDetails.DetailsClass.PropertySetProperties.SelectedFlightId);
                    }
                }

                public PropertySet()
                {
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<PassengerDetails, PassengerDetails.DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<PassengerDetails, PassengerDetails.DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// Registers the Passenger property with its storage stub, validation, query,
                /// value-changed callback and loaded callback. The last two forward to the screen's
                /// Passenger_Changed and Passenger_Loaded.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Passenger>.Entry Passenger = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Passenger>.Entry(
                    "Passenger",
                    _Passenger_Stub,
                    _Passenger_Validate,
                    _Passenger_CreateQuery,
                    _Passenger_OnValueChanged,
                    _Passenger_OnLoaded);

                /// <summary>
                /// Calls c with a reference to the _Passenger field of the given DetailsClass
                /// instance and passes sf through unchanged. Each _Stub method below does the same
                /// for its own field.
                /// </summary>
                private static void _Passenger_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PassengerDetails.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Passenger>.Data> c, PassengerDetails.DetailsClass d, object sf)
                {
                    c(d, ref d._Passenger, sf);
                }

                /// <summary>
                /// Adds no validation results, so the property never reports errors from here.
                /// </summary>
                private static void _Passenger_Validate(PassengerDetails s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Passenger_CreateQuery(PassengerDetails.DetailsClass d, object[] args)
                {
                    // The first query argument is the passenger id, bound to PassengerId.
                    return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.Passenger>(d.Screen.DataWorkspace.ApplicationData.Passengers, p => p.Id == (int)args[0]);
                }

                private static void _Passenger_OnValueChanged(PassengerDetails s)
                {
                    s.Passenger_Changed();
                }

                /// <summary>
                /// Forwards the load outcome to Passenger_Loaded, which does not use it.
                /// </summary>
                private static void _Passenger_OnLoaded(PassengerDetails s, bool succeeded)
                {
                    s.Passenger_Loaded(succeeded);
                }

                /// <summary>
                /// Local int property with no validation and no work on change.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Entry PassengerId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Entry(
                    "PassengerId",
                    false,
                    _PassengerId_Stub,
                    _PassengerId_Validate,
                    _PassengerId_OnValueChanged);

                private static void _PassengerId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PassengerDetails.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Data> c, PassengerDetails.DetailsClass d, object sf)
                {
                    c(d, ref d._PassengerId, sf);
                }

                private static void _PassengerId_Validate(PassengerDetails s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _PassengerId_OnValueChanged(PassengerDetails s)
                {
                }

                /// <summary>
                /// Registers the Reservations collection. Only its selection-changed callback does
                /// any work; the collection-changed and loaded callbacks are empty.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Reservation>.Entry Reservations = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Reservation>.Entry(
                    "Reservations",
                    _Reservations_Stub,
                    _Reservations_Validate,
                    _Reservations_CreateQuery,
                    _Reservations_SelectionChanged,
                    _Reservations_OnCollectionChanged,
                    _Reservations_OnLoaded);

                private static void _Reservations_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PassengerDetails.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.Reservation>.Data> c, PassengerDetails.DetailsClass d, object sf)
                {
                    c(d, ref d._Reservations, sf);
                }

                private static void _Reservations_Validate(PassengerDetails s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Delegates to the instance method on the given DetailsClass, which reads the
                /// screen's current Passenger when the query is built.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Reservations_CreateQuery(PassengerDetails.DetailsClass d, object[] args)
                {
                    return d.ReservationsQuery();
                }

                /// <summary>
                /// Forwards to Reservations_SelectionChanged, which starts the chain that reloads
                /// the legs.
                /// </summary>
                private static void _Reservations_SelectionChanged(PassengerDetails s)
                {
                    s.Reservations_SelectionChanged();
                }

                private static void _Reservations_OnCollectionChanged(PassengerDetails s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Reservations_OnLoaded(PassengerDetails s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, string>.Entry DummyDataContext = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, string>.Entry(
                    "DummyDataContext",
                    false,
                    _DummyDataContext_Stub,
                    _DummyDataContext_Validate,
                    _DummyDataContext_OnValueChanged);

                private static void _DummyDataContext_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PassengerDetails.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, string>.Data> c, PassengerDetails.DetailsClass d, object sf)
                {
                    c(d, ref d._DummyDataContext, sf);
                }

                private static void _DummyDataContext_Validate(PassengerDetails s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _DummyDataContext_OnValueChanged(PassengerDetails s)
                {
                }

                /// <summary>
                /// Registers the FlightLegs collection. Only its selection-changed callback does
                /// any work; the collection-changed and loaded callbacks are empty.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry FlightLegs = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.FlightLeg>.Entry(
                    "FlightLegs",
                    _FlightLegs_Stub,
                    _FlightLegs_Validate,
                    _FlightLegs_CreateQuery,
                    _FlightLegs_SelectionChanged,
                    _FlightLegs_OnCollectionChanged,
                    _FlightLegs_OnLoaded);

                private static void _FlightLegs_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PassengerDetails.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<PassengerDetails, PassengerDetails.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data> c, PassengerDetails.DetailsClass d, object sf)
                {
                    c(d, ref d._FlightLegs, sf);
                }

                private static void _FlightLegs_Validate(PassengerDetails s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The first argument is unboxed as int?. A boxed int or null both pass this cast,
                /// while a boxed value of another type throws InvalidCastException.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _FlightLegs_CreateQuery(PassengerDetails.DetailsClass d, object[] args)
                {
                    return d.FlightLegsQuery((global::System.Nullable<int>)args[0]);
                }

                private static void _FlightLegs_SelectionChanged(PassengerDetails s)
                {
                    // Forwards to FlightLegs_SelectionChanged, which rebuilds the seat map.
                    s.FlightLegs_SelectionChanged();
                }

                private static void _FlightLegs_OnCollectionChanged(PassengerDetails s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _FlightLegs_OnLoaded(PassengerDetails s, bool succeeded)
                {
                }

                /// <summary>
                /// Local int property for the selected flight id, with no validation and no work on
                /// change.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Entry SelectedFlightId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Entry(
                    "SelectedFlightId",
                    false,
                    _SelectedFlightId_Stub,
                    _SelectedFlightId_Validate,
                    _SelectedFlightId_OnValueChanged);

                private static void _SelectedFlightId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PassengerDetails.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<PassengerDetails, PassengerDetails.DetailsClass, int>.Data> c, PassengerDetails.DetailsClass d, object sf)
                {
                    c(d, ref d._SelectedFlightId, sf);
                }

                private static void _SelectedFlightId_Validate(PassengerDetails s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Empty, so writing SelectedFlightId does not reload the legs by itself;
                /// Reservations_SelectionChanged calls Load explicitly.
                /// </summary>
                private static void _SelectedFlightId_OnValueChanged(PassengerDetails s)
                {
                }

                public PropertySetProperties()
                {
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
