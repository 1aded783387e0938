/*
 * Defines the SearchPassengers screen, whose only data is a Passengers collection holding every
 * Passenger in ApplicationData. CreateInstance is the only way in, and the private constructor
 * registers the new screen with ScreenDetails before anything can read from it. Reads of
 * Passengers go through ScreenDetails.GetValue with the static PropertySetProperties.Passengers
 * entry. That entry ties the name "Passengers" to its callbacks: the stub that reaches
 * DetailsClass._Passengers, the query factory that calls PassengersQuery, and empty validation and
 * event handlers. DetailsClass keeps the state of one screen instance, while its static fields
 * describe the screen type once for all instances.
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
	public sealed partial class SearchPassengers : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass>
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private SearchPassengers() : 
				base("LightSwitchApplication:SearchPassengers")
		{
			// Initialize runs inside the constructor so the details object is linked to this
			// screen before CreateInstance returns it. Without that link, reading Passengers or
			// DataWorkspace would reach details that know no screen.
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		///  This api supports the LightSwitch infrastructure and is not intended to be used 
		/// directly from your code. Creates an instance of this screen type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public static SearchPassengers CreateInstance()
		{
			// The constructor is private, so this is the only way to get a screen. Each call
			// builds a new, separate instance with its own details and collection data.
			return new SearchPassengers();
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
				// The static Current is read on every access; the screen keeps no reference of its
				// own to the application.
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
				// The details hold the workspace untyped. The cast gives the generated workspace
				// type with its ApplicationData member, which PassengersQuery relies on.
				return (global::LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace);
			}
		}
		
		/// <summary>
		/// Gets the Passengers screen collection.  <para>
		/// Corresponding Entity type: <see cref="LightSwitchApplication.Passenger"/></para>
		/// Corresponding query: <see cref="LightSwitchApplication.SearchPassengers.DetailsClass.PassengersQuery"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Passenger> Passengers
		{
			get
			{
				// The collection is not held on the screen itself. It is fetched each time through
				// the registered Passengers entry, which stores its data in
				// DetailsClass._Passengers.
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchPassengers, global::LightSwitchApplication.SearchPassengers.DetailsClass>.GetValue<LightSwitchApplication.Passenger>(this, DetailsClass.PropertySetProperties.Passengers);
			}
		}
		
		/// <summary>
		/// One DetailsClass belongs to each screen instance. The static members describe the screen
		/// type and are shared by every instance, while _Passengers holds this instance's
		/// collection data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass, LightSwitchApplication.SearchPassengers.DetailsClass.PropertySet, LightSwitchApplication.SearchPassengers.DetailsClass.CommandSet, LightSwitchApplication.SearchPassengers.DetailsClass.MethodSet>
		{
			/// <summary>
			/// The lifecycle hooks are passed in the order the Entry constructor takes them:
			/// initialize data workspace, saving, saved, closing, created, activated and save
			/// error. The field is built once per type, before the static constructor body runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass>.Entry __SearchPassengersEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<SearchPassengers, DetailsClass>.Entry(__SearchPassengers_InvokeInitializeDataWorkspace, __SearchPassengers_InvokeSavingEvent, __SearchPassengers_InvokeSavedEvent, __SearchPassengers_InvokeClosingEvent, __SearchPassengers_InvokeCreated, __SearchPassengers_InvokeActivated, __SearchPassengers_InvokeSaveErrorEvent);
			
			/// <summary>
			/// This field is reached only by reference through _Passengers_Stub, so the shared
			/// static entry can read and write the data of each screen instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchPassengers, global::LightSwitchApplication.SearchPassengers.DetailsClass, global::LightSwitchApplication.Passenger>.Data _Passengers;
			
			static DetailsClass()
			{
				// Reading this field forces the PropertySetProperties static initializer to run,
				// so the Passengers entry exists before any instance asks for it. The local
				// variable itself is never used.
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass, LightSwitchApplication.Passenger>.Entry initializeEntry = PropertySetProperties.Passengers;
			}
			
			/// <summary>
			/// Each of the seven hooks below either does nothing or returns false, so the screen
			/// adds no logic of its own at any lifecycle point. The saveChangesTo list is left as
			/// it was passed in.
			/// </summary>
			private static void __SearchPassengers_InvokeInitializeDataWorkspace(global::LightSwitchApplication.SearchPassengers s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
			}
			
			private static bool __SearchPassengers_InvokeSavingEvent(global::LightSwitchApplication.SearchPassengers s)
			{
				return false;
			}
			
			private static void __SearchPassengers_InvokeSavedEvent(global::LightSwitchApplication.SearchPassengers s)
			{
			}
			
			private static bool __SearchPassengers_InvokeClosingEvent(global::LightSwitchApplication.SearchPassengers s)
			{
				return false;
			}
			
			private static void __SearchPassengers_InvokeCreated(global::LightSwitchApplication.SearchPassengers s)
			{
			}
			
			private static void __SearchPassengers_InvokeActivated(global::LightSwitchApplication.SearchPassengers s)
			{
			}
			
			private static bool __SearchPassengers_InvokeSaveErrorEvent(global::LightSwitchApplication.SearchPassengers s, global::System.Exception ex)
			{
				return false;
			}
			
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// The new modifier hides the base member but returns the same object. Callers reach
			/// the generated PropertySet through DetailsClass without casting; Commands and Methods
			/// below work the same way.
			/// </summary>
			public new global::LightSwitchApplication.SearchPassengers.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			public new global::LightSwitchApplication.SearchPassengers.DetailsClass.CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public new global::LightSwitchApplication.SearchPassengers.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Corresponding Entity type: <see cref="global::LightSwitchApplication.Passenger"/>
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable PassengersQuery()
			{
				// Returns every Passenger in ApplicationData with no filter or ordering, so the
				// screen lists the whole table.
				return this.Screen.DataWorkspace.ApplicationData.Passengers;
			}
			
			/// <summary>
			/// This is the typed view of the screen's properties. Items are not stored here; each
			/// is looked up through its static entry in PropertySetProperties.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass>
			{
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchPassengers, global::LightSwitchApplication.SearchPassengers.DetailsClass, global::LightSwitchApplication.Passenger> Passengers
				{
					get
					{
						// The cast is valid only because the Passengers entry was built with the
						// same screen, details and entity type arguments.
						return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass, LightSwitchApplication.Passenger>)(base.GetItem(LightSwitchApplication.SearchPassengers.DetailsClass.PropertySetProperties.Passengers));
					}
				}
			}
			
			/// <summary>
			/// The screen declares no commands, so this set and MethodSet below have no members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass>
			{
			}
			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<SearchPassengers, LightSwitchApplication.SearchPassengers.DetailsClass>
			{
			}
			
			/// <summary>
			/// Holds one static entry for each screen property, together with the private callbacks
			/// that the entry is built from. Passengers is the only property.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal sealed class PropertySetProperties
			{
				/// <summary>
				/// Hands the infrastructure a reference to this instance's _Passengers field. The
				/// shared entry can then reach the storage of any screen instance; c does the work,
				/// and sf is passed along unchanged.
				/// </summary>
				private static void _Passengers_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.SearchPassengers.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchPassengers, global::LightSwitchApplication.SearchPassengers.DetailsClass, global::LightSwitchApplication.Passenger>.Data> c, LightSwitchApplication.SearchPassengers.DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._Passengers, sf);
				}
				
				/// <summary>
				/// No validation rules are defined, so nothing is ever added to the builder r.
				/// </summary>
				private static void _Passengers_Validate(global::LightSwitchApplication.SearchPassengers s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Query used to implement <see cref="LightSwitchApplication.SearchPassengers.DetailsClass.Passengers"/>.  <para>
				/// Return Type: <see cref="global::Microsoft.LightSwitch.IDataServiceQueryable{LightSwitchApplication.Passenger}"/></para>.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Passengers_CreateQuery(LightSwitchApplication.SearchPassengers.DetailsClass d, object[] args)
				{
					// Called by the infrastructure whenever the Passengers collection is loaded.
					// The args array is ignored.
					return d.PassengersQuery();
				}
				
				/// <summary>
				/// The handlers for selection change, collection change and load completion are
				/// empty. The succeeded flag of OnLoaded is ignored, so a failed load goes
				/// unreported here.
				/// </summary>
				private static void _Passengers_SelectionChanged(global::LightSwitchApplication.SearchPassengers s)
				{
				}
				
				private static void _Passengers_OnCollectionChanged(global::LightSwitchApplication.SearchPassengers s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				private static void _Passengers_OnLoaded(global::LightSwitchApplication.SearchPassengers s, bool succeeded)
				{
				}
				
				/// <summary>
				/// The name "Passengers" and the callback order must match the screen model and the
				/// Entry constructor's parameter order. Each entry of this kind is created once per
				/// screen type.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchPassengers, global::LightSwitchApplication.SearchPassengers.DetailsClass, LightSwitchApplication.Passenger>.Entry Passengers = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<SearchPassengers, DetailsClass, Passenger>.Entry("Passengers", _Passengers_Stub, _Passengers_Validate, _Passengers_CreateQuery, _Passengers_SelectionChanged, _Passengers_OnCollectionChanged, _Passengers_OnLoaded);
			}
			
			/// <summary>
			/// There are no commands or methods to register, so CommandSetProperties and
			/// MethodSetProperties are empty.
			/// </summary>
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
