/*
 * Defines a client screen with two linked collections. Flights holds the whole Flights entity set,
 * and Legs holds the FlightLeg rows of whichever flight is selected in Flights. The screen object
 * reads both through ScreenDetails.GetValue, using static Entry keys from PropertySetProperties.
 * Each Entry's create-query callback calls an instance query method on DetailsClass. FlightsQuery
 * depends on nothing, while LegsQuery reads Flights.SelectedItem, so a Legs query exists only once
 * Flights has a selection and is null otherwise. Each lifecycle and collection hook here is empty
 * or returns false.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;

namespace LightSwitchApplication
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed partial class FlightsScreen : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass>
	{
		/// <summary>
		/// The constructor is private, so instances come only from CreateInstance. Initialize
		/// attaches this object, under its model name, to the details machinery that the Details,
		/// DataWorkspace, Flights and Legs members read through.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FlightsScreen() : 
				base("LightSwitchApplication:FlightsScreen")
		{
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		///  This api supports the LightSwitch infrastructure and is not intended to be used 
		/// directly from your code. Creates an instance of this screen type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public static FlightsScreen CreateInstance()
		{
			// This is the only way code outside the class obtains a FlightsScreen, because the
			// constructor is private.
			return new FlightsScreen();
		}
		
		/// <summary>
		/// This supports the LightSwitch infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LightSwitchApplication.Application Application
		{
			get
			{
				// Returns the shared Application.Current rather than per-screen state, so every
				// screen instance sees the same object.
				return LightSwitchApplication.Application.Current;
			}
		}
		
		/// <summary>
		/// Provides access to the DataWorkspace for this screen.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				// Casts the untyped Details.DataWorkspace to this application's DataWorkspace
				// type. The cast throws InvalidCastException for another type and yields null for
				// null.
				return (global::LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace);
			}
		}
		
		/// <summary>
		/// Gets the Flights screen collection.  <para>
		/// Corresponding Entity type: <see cref="LightSwitchApplication.Flight"/></para>
		/// Corresponding query: <see cref="LightSwitchApplication.FlightsScreen.DetailsClass.FlightsQuery"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Flight> Flights
		{
			get
			{
				// The value is keyed by the static Flights Entry and stored in the details
				// instance's _Flights slot, which is reached through _Flights_Stub.
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass>.GetValue<LightSwitchApplication.Flight>(this, DetailsClass.PropertySetProperties.Flights);
			}
		}
		
		/// <summary>
		/// Gets the Legs screen collection.  <para>
		/// Corresponding Entity type: <see cref="LightSwitchApplication.FlightLeg"/></para>
		/// Corresponding query: <see cref="LightSwitchApplication.FlightsScreen.DetailsClass.LegsQuery"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.FlightLeg> Legs
		{
			get
			{
				// The value is keyed by the static Legs Entry. Its contents come from LegsQuery,
				// so they depend on which flight is currently selected in Flights.
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass>.GetValue<LightSwitchApplication.FlightLeg>(this, DetailsClass.PropertySetProperties.Legs);
			}
		}
		
		/// <summary>
		/// Holds the per-screen state for both collections plus the static tables that describe
		/// them. Its generic arguments fix the PropertySet, CommandSet and MethodSet types returned
		/// by the base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass, LightSwitchApplication.FlightsScreen.DetailsClass.PropertySet, LightSwitchApplication.FlightsScreen.DetailsClass.CommandSet, LightSwitchApplication.FlightsScreen.DetailsClass.MethodSet>
		{
			/// <summary>
			/// Registers the seven lifecycle callbacks by position: initialize data workspace,
			/// saving, saved, closing, created, activated and save error. Several share a
			/// signature, so a swapped pair would compile but wire the wrong hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass>.Entry __FlightsScreenEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<FlightsScreen, DetailsClass>.Entry(__FlightsScreen_InvokeInitializeDataWorkspace, __FlightsScreen_InvokeSavingEvent, __FlightsScreen_InvokeSavedEvent, __FlightsScreen_InvokeClosingEvent, __FlightsScreen_InvokeCreated, __FlightsScreen_InvokeActivated, __FlightsScreen_InvokeSaveErrorEvent);
			
			/// <summary>
			/// Per-instance backing data for Flights, touched only by _Flights_Stub through a ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, global::LightSwitchApplication.Flight>.Data _Flights;
			
			/// <summary>
			/// Per-instance backing data for Legs, touched only by _Legs_Stub through a ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data _Legs;
			
			static DetailsClass()
			{
				// Only Flights is read, but reading any static field of PropertySetProperties runs
				// all its static initializers. Both the Flights and Legs Entries are therefore
				// built before any instance uses them.
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass, LightSwitchApplication.Flight>.Entry initializeEntry = PropertySetProperties.Flights;
			}
			
			/// <summary>
			/// Adds nothing to the list of data services to save changes to.
			/// </summary>
			private static void __FlightsScreen_InvokeInitializeDataWorkspace(global::LightSwitchApplication.FlightsScreen s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
			}
			
			private static bool __FlightsScreen_InvokeSavingEvent(global::LightSwitchApplication.FlightsScreen s)
			{
				// Returns false without looking at the screen.
				return false;
			}
			
			private static void __FlightsScreen_InvokeSavedEvent(global::LightSwitchApplication.FlightsScreen s)
			{
			}
			
			private static bool __FlightsScreen_InvokeClosingEvent(global::LightSwitchApplication.FlightsScreen s)
			{
				// Returns false unconditionally, like the saving hook.
				return false;
			}
			
			/// <summary>
			/// The created and activated hooks are empty, so no setup code runs from them.
			/// </summary>
			private static void __FlightsScreen_InvokeCreated(global::LightSwitchApplication.FlightsScreen s)
			{
			}
			
			private static void __FlightsScreen_InvokeActivated(global::LightSwitchApplication.FlightsScreen s)
			{
			}
			
			private static bool __FlightsScreen_InvokeSaveErrorEvent(global::LightSwitchApplication.FlightsScreen s, global::System.Exception ex)
			{
				// Returns false for any exception; the exception is not examined.
				return false;
			}
			
			/// <summary>
			/// Does no work. The only instance state is _Flights and _Legs, which are filled later
			/// through the stubs.
			/// </summary>
			public DetailsClass()
			{
			}
			
			public new global::LightSwitchApplication.FlightsScreen.DetailsClass.PropertySet Properties
			{
				get
				{
					// Hidden with new only to expose the member on DetailsClass. The base already
					// returns PropertySet through the generic argument, so no cast is needed.
					return base.Properties;
				}
			}
			
			public new global::LightSwitchApplication.FlightsScreen.DetailsClass.CommandSet Commands
			{
				get
				{
					// Same pattern as Properties, for the empty CommandSet.
					return base.Commands;
				}
			}
			
			public new global::LightSwitchApplication.FlightsScreen.DetailsClass.MethodSet Methods
			{
				get
				{
					// Same pattern as Properties, for the empty MethodSet.
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Corresponding Entity type: <see cref="global::LightSwitchApplication.Flight"/>
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable FlightsQuery()
			{
				// Returns the whole Flights entity set with no filter, sort or paging of its own.
				return this.Screen.DataWorkspace.ApplicationData.Flights;
			}
			
			/// <summary>
			/// Corresponding Entity type: <see cref="global::LightSwitchApplication.FlightLeg"/>
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable LegsQuery()
			{
				// With no selected flight there is no parent to take legs from, so no query is
				// produced. For example, an empty Flights collection or a cleared selection gives
				// null here.
				if ((this.Screen.Flights.SelectedItem == null))
				{
					return null;
				}
				// Takes the selected flight's FlightLegs navigation property, views it as
				// ILoadableProperty to reach its Loader, and casts that to a typed FlightLeg
				// query, which keeps the query to that one flight's legs. The explicit cast throws
				// InvalidCastException if Loader is some other type, while a null Loader passes
				// through as null.
				global::Microsoft.LightSwitch.IDataServiceQueryable<FlightLeg> query = ((global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.FlightLeg>)(((global::Microsoft.LightSwitch.Details.ILoadableProperty)(this.Screen.Flights.SelectedItem.Details.Properties.FlightLegs)).Loader));
				// Catches the null Loader case, so Include is never called with a null source.
				if ((query == null))
				{
					return null;
				}
				// Adds the Aircraft navigation path so each leg's related aircraft is requested
				// along with the legs. The path is a string, so renaming that property is not
				// caught at compile time. For example, selecting a flight with three legs yields a
				// query for those three legs, each with its aircraft.
				return global::Microsoft.LightSwitch.DataServiceQueryable.Include<FlightLeg>(query, "Aircraft");
			}
			
			/// <summary>
			/// A typed view over the base property set, with one accessor for each of Flights and
			/// Legs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass>
			{
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, global::LightSwitchApplication.Flight> Flights
				{
					get
					{
						// GetItem is keyed by the same static Entry as the screen's Flights
						// getter. The cast throws if the stored item has a different type.
						return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass, LightSwitchApplication.Flight>)(base.GetItem(LightSwitchApplication.FlightsScreen.DetailsClass.PropertySetProperties.Flights));
					}
				}
				
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, global::LightSwitchApplication.FlightLeg> Legs
				{
					get
					{
						// Keyed by the Legs Entry, with the same cast rule as Flights.
						return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass, LightSwitchApplication.FlightLeg>)(base.GetItem(LightSwitchApplication.FlightsScreen.DetailsClass.PropertySetProperties.Legs));
					}
				}
			}
			
			/// <summary>
			/// Empty because this screen declares no commands.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass>
			{
			}
			
			/// <summary>
			/// Empty because this screen declares no methods.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<FlightsScreen, LightSwitchApplication.FlightsScreen.DetailsClass>
			{
			}
			
			/// <summary>
			/// A static table holding both Entries and the callbacks they point to. The callbacks
			/// are static and receive the screen or details instance as an argument, so each Entry
			/// serves every FlightsScreen.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal sealed class PropertySetProperties
			{
				private static void _Flights_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.FlightsScreen.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, global::LightSwitchApplication.Flight>.Data> c, LightSwitchApplication.FlightsScreen.DetailsClass d, object sf)
				{
					// Passes this instance's _Flights field by ref, so the framework callback can
					// read or replace that instance's stored data.
					c.Invoke(d, ref d._Flights, sf);
				}
				
				/// <summary>
				/// Adds no validation results for Flights.
				/// </summary>
				private static void _Flights_Validate(global::LightSwitchApplication.FlightsScreen s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Query used to implement <see cref="LightSwitchApplication.FlightsScreen.DetailsClass.Flights"/>.  <para>
				/// Return Type: <see cref="global::Microsoft.LightSwitch.IDataServiceQueryable{LightSwitchApplication.Flight}"/></para>.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Flights_CreateQuery(LightSwitchApplication.FlightsScreen.DetailsClass d, object[] args)
				{
					// Ignores args and defers to the private instance method FlightsQuery.
					return d.FlightsQuery();
				}
				
				/// <summary>
				/// Empty, so changing the selected flight runs no code of its own here; LegsQuery
				/// reads the selection only when it is called.
				/// </summary>
				private static void _Flights_SelectionChanged(global::LightSwitchApplication.FlightsScreen s)
				{
				}
				
				private static void _Flights_OnCollectionChanged(global::LightSwitchApplication.FlightsScreen s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				/// <summary>
				/// The collection-change and load callbacks for Flights are empty; a failed load is
				/// not acted on here.
				/// </summary>
				private static void _Flights_OnLoaded(global::LightSwitchApplication.FlightsScreen s, bool succeeded)
				{
				}
				
				private static void _Legs_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.FlightsScreen.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, global::LightSwitchApplication.FlightLeg>.Data> c, LightSwitchApplication.FlightsScreen.DetailsClass d, object sf)
				{
					// Passes this instance's _Legs field by ref, in the same way as _Flights_Stub.
					c.Invoke(d, ref d._Legs, sf);
				}
				
				/// <summary>
				/// Adds no validation results for Legs.
				/// </summary>
				private static void _Legs_Validate(global::LightSwitchApplication.FlightsScreen s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Query used to implement <see cref="LightSwitchApplication.FlightsScreen.DetailsClass.Legs"/>.  <para>
				/// Return Type: <see cref="global::Microsoft.LightSwitch.IDataServiceQueryable{LightSwitchApplication.FlightLeg}"/></para>.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Legs_CreateQuery(LightSwitchApplication.FlightsScreen.DetailsClass d, object[] args)
				{
					// Ignores args and defers to LegsQuery, so it can return null when no flight
					// is selected or the loader is null.
					return d.LegsQuery();
				}
				
				/// <summary>
				/// The selection, collection-change and load callbacks for Legs are all empty.
				/// </summary>
				private static void _Legs_SelectionChanged(global::LightSwitchApplication.FlightsScreen s)
				{
				}
				
				private static void _Legs_OnCollectionChanged(global::LightSwitchApplication.FlightsScreen s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				private static void _Legs_OnLoaded(global::LightSwitchApplication.FlightsScreen s, bool succeeded)
				{
				}
				
				/// <summary>
				/// The name and the six callbacks are positional: stub, validate, create query,
				/// selection changed, collection changed, loaded. This is the key for the Flights
				/// collection.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, LightSwitchApplication.Flight>.Entry Flights = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<FlightsScreen, DetailsClass, Flight>.Entry("Flights", _Flights_Stub, _Flights_Validate, _Flights_CreateQuery, _Flights_SelectionChanged, _Flights_OnCollectionChanged, _Flights_OnLoaded);
				
				/// <summary>
				/// Same layout for Legs. Its create-query callback reaches LegsQuery, which ties
				/// this collection to the Flights selection.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.FlightsScreen, global::LightSwitchApplication.FlightsScreen.DetailsClass, LightSwitchApplication.FlightLeg>.Entry Legs = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<FlightsScreen, DetailsClass, FlightLeg>.Entry("Legs", _Legs_Stub, _Legs_Validate, _Legs_CreateQuery, _Legs_SelectionChanged, _Legs_OnCollectionChanged, _Legs_OnLoaded);
			}
			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal sealed class CommandSetProperties
			{
			}
			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal sealed class MethodSetProperties
			{
			}
		}
	}
}
