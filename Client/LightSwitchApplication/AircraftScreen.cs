/*
 * Defines a client screen that shows one collection, Aircrafts, bound to the whole Aircrafts
 * entity set of the application data service. The screen object keeps no data itself. Its private
 * constructor hands it to ScreenDetails.Initialize, and the Aircrafts getter asks
 * ScreenDetails.GetValue for the value keyed by PropertySetProperties.Aircrafts. That key is an
 * Entry built from static callbacks. _Aircrafts_CreateQuery reaches AircraftsQuery to supply the
 * query, and _Aircrafts_Stub routes access to the per-instance _Aircrafts field. The screen's own
 * lifecycle and collection hooks carry no logic: each is empty or returns false.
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
	public sealed partial class AircraftScreen : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass>
	{
		/// <summary>
		/// The constructor is private, so instances come only from CreateInstance. The base
		/// receives the screen's model name as a string. Initialize then attaches this object to
		/// the details machinery typed by DetailsClass, which the Details, DataWorkspace and
		/// Aircrafts members read through.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private AircraftScreen() : 
				base("LightSwitchApplication:AircraftScreen")
		{
			global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		///  This api supports the LightSwitch infrastructure and is not intended to be used 
		/// directly from your code. Creates an instance of this screen type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public static AircraftScreen CreateInstance()
		{
			// This is the only way code outside the class obtains an AircraftScreen, because the
			// constructor is private.
			return new AircraftScreen();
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
				// Returns the process-wide Application.Current rather than anything stored on this
				// screen, so every screen instance sees the same object.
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
				// type. The cast throws InvalidCastException if the workspace is of another type,
				// and yields null if it is null.
				return (global::LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace);
			}
		}
		
		/// <summary>
		/// Gets the Aircrafts screen collection.  <para>
		/// Corresponding Entity type: <see cref="LightSwitchApplication.Aircraft"/></para>
		/// Corresponding query: <see cref="LightSwitchApplication.AircraftScreen.DetailsClass.AircraftsQuery"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Aircraft> Aircrafts
		{
			get
			{
				// The collection is looked up by the static Entry key rather than read from a
				// field here. The value itself lives in the details instance's _Aircrafts slot,
				// which is reached through _Aircrafts_Stub.
				return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.AircraftScreen, global::LightSwitchApplication.AircraftScreen.DetailsClass>.GetValue<LightSwitchApplication.Aircraft>(this, DetailsClass.PropertySetProperties.Aircrafts);
			}
		}
		
		/// <summary>
		/// Holds the per-screen state and the static tables that describe it. Its generic arguments
		/// fix which PropertySet, CommandSet and MethodSet types the base hands back from
		/// Properties, Commands and Methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass, LightSwitchApplication.AircraftScreen.DetailsClass.PropertySet, LightSwitchApplication.AircraftScreen.DetailsClass.CommandSet, LightSwitchApplication.AircraftScreen.DetailsClass.MethodSet>
		{
			/// <summary>
			/// Registers the seven lifecycle callbacks by position: initialize data workspace,
			/// saving, saved, closing, created, activated and save error. Saving and closing share
			/// a signature, as do saved, created and activated, so swapping two of them would still
			/// compile but would wire the wrong hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass>.Entry __AircraftScreenEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AircraftScreen, DetailsClass>.Entry(__AircraftScreen_InvokeInitializeDataWorkspace, __AircraftScreen_InvokeSavingEvent, __AircraftScreen_InvokeSavedEvent, __AircraftScreen_InvokeClosingEvent, __AircraftScreen_InvokeCreated, __AircraftScreen_InvokeActivated, __AircraftScreen_InvokeSaveErrorEvent);
			
			/// <summary>
			/// Per-instance backing data for the Aircrafts collection. Only _Aircrafts_Stub touches
			/// it, and it does so by reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.AircraftScreen, global::LightSwitchApplication.AircraftScreen.DetailsClass, global::LightSwitchApplication.Aircraft>.Data _Aircrafts;
			
			static DetailsClass()
			{
				// Reading PropertySetProperties.Aircrafts forces that nested class's static field
				// initializers to run. This makes its Entry exist before any instance needs it;
				// the local exists only to hold the read.
				global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass, LightSwitchApplication.Aircraft>.Entry initializeEntry = PropertySetProperties.Aircrafts;
			}
			
			/// <summary>
			/// Receives the list of data services that changes are saved to but adds nothing, so
			/// the list stays as the caller filled it.
			/// </summary>
			private static void __AircraftScreen_InvokeInitializeDataWorkspace(global::LightSwitchApplication.AircraftScreen s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
			{
			}
			
			private static bool __AircraftScreen_InvokeSavingEvent(global::LightSwitchApplication.AircraftScreen s)
			{
				// Returns false without looking at the screen.
				return false;
			}
			
			private static void __AircraftScreen_InvokeSavedEvent(global::LightSwitchApplication.AircraftScreen s)
			{
			}
			
			private static bool __AircraftScreen_InvokeClosingEvent(global::LightSwitchApplication.AircraftScreen s)
			{
				// Like the saving hook, this returns false unconditionally, whatever state the
				// screen is in.
				return false;
			}
			
			/// <summary>
			/// The created and activated hooks are empty, so no setup code runs from either of
			/// them.
			/// </summary>
			private static void __AircraftScreen_InvokeCreated(global::LightSwitchApplication.AircraftScreen s)
			{
			}
			
			private static void __AircraftScreen_InvokeActivated(global::LightSwitchApplication.AircraftScreen s)
			{
			}
			
			private static bool __AircraftScreen_InvokeSaveErrorEvent(global::LightSwitchApplication.AircraftScreen s, global::System.Exception ex)
			{
				// Returns false for every exception passed in; the exception is not examined.
				return false;
			}
			
			/// <summary>
			/// The parameterless constructor does no work. The only instance state is _Aircrafts,
			/// which is filled later through the stub.
			/// </summary>
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// Re-declared with new so the member appears on DetailsClass itself. It returns the
			/// same object the base holds, which is already typed as PropertySet through the
			/// generic argument, so no cast is needed.
			/// </summary>
			public new global::LightSwitchApplication.AircraftScreen.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			/// <summary>
			/// Same pattern as Properties, for the empty CommandSet.
			/// </summary>
			public new global::LightSwitchApplication.AircraftScreen.DetailsClass.CommandSet Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			/// <summary>
			/// Same pattern as Properties, for the empty MethodSet.
			/// </summary>
			public new global::LightSwitchApplication.AircraftScreen.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Corresponding Entity type: <see cref="global::LightSwitchApplication.Aircraft"/>
			/// </summary>
			private global::Microsoft.LightSwitch.IDataServiceQueryable AircraftsQuery()
			{
				// Returns the whole Aircrafts entity set with no filter, sort or paging of its
				// own, so the collection covers whatever the data service returns for that set.
				return this.Screen.DataWorkspace.ApplicationData.Aircrafts;
			}
			
			/// <summary>
			/// A typed view over the base property set, with one accessor per screen property; this
			/// screen has only Aircrafts.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass>
			{
				public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.AircraftScreen, global::LightSwitchApplication.AircraftScreen.DetailsClass, global::LightSwitchApplication.Aircraft> Aircrafts
				{
					get
					{
						// GetItem is keyed by the same static Entry that the screen's Aircrafts
						// getter uses. The cast throws if the stored item has a different
						// collection type.
						return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass, LightSwitchApplication.Aircraft>)(base.GetItem(LightSwitchApplication.AircraftScreen.DetailsClass.PropertySetProperties.Aircrafts));
					}
				}
			}
			
			/// <summary>
			/// Empty because this screen declares no commands.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass>
			{
			}
			
			/// <summary>
			/// Empty because this screen declares no methods.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<AircraftScreen, LightSwitchApplication.AircraftScreen.DetailsClass>
			{
			}
			
			/// <summary>
			/// A static table made of the Aircrafts Entry and the callbacks it points to. The
			/// callbacks are static and receive the screen or details instance as an argument, so
			/// one Entry serves every AircraftScreen.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal sealed class PropertySetProperties
			{
				private static void _Aircrafts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.AircraftScreen.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.AircraftScreen, global::LightSwitchApplication.AircraftScreen.DetailsClass, global::LightSwitchApplication.Aircraft>.Data> c, LightSwitchApplication.AircraftScreen.DetailsClass d, object sf)
				{
					// Passes this instance's _Aircrafts field by ref to the framework callback, so
					// the callback can read or replace that instance's stored data without any
					// setter.
					c.Invoke(d, ref d._Aircrafts, sf);
				}
				
				/// <summary>
				/// Adds no validation results for the collection, so it never reports an error of
				/// its own.
				/// </summary>
				private static void _Aircrafts_Validate(global::LightSwitchApplication.AircraftScreen s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Query used to implement <see cref="LightSwitchApplication.AircraftScreen.DetailsClass.Aircrafts"/>.  <para>
				/// Return Type: <see cref="global::Microsoft.LightSwitch.IDataServiceQueryable{LightSwitchApplication.Aircraft}"/></para>.
				/// </summary>
				private static global::Microsoft.LightSwitch.IDataServiceQueryable _Aircrafts_CreateQuery(LightSwitchApplication.AircraftScreen.DetailsClass d, object[] args)
				{
					// Ignores args and defers to AircraftsQuery. That method is private to
					// DetailsClass but reachable from this nested class.
					return d.AircraftsQuery();
				}
				
				/// <summary>
				/// The selection, collection-change and load callbacks are all empty. In
				/// particular, a failed load (succeeded false) is not acted on here.
				/// </summary>
				private static void _Aircrafts_SelectionChanged(global::LightSwitchApplication.AircraftScreen s)
				{
				}
				
				private static void _Aircrafts_OnCollectionChanged(global::LightSwitchApplication.AircraftScreen s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
				{
				}
				
				private static void _Aircrafts_OnLoaded(global::LightSwitchApplication.AircraftScreen s, bool succeeded)
				{
				}
				
				/// <summary>
				/// The name and the six callbacks are positional: stub, validate, create query,
				/// selection changed, collection changed, loaded. This field is the key used by
				/// GetValue and GetItem above.
				/// </summary>
				public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.AircraftScreen, global::LightSwitchApplication.AircraftScreen.DetailsClass, LightSwitchApplication.Aircraft>.Entry Aircrafts = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AircraftScreen, DetailsClass, Aircraft>.Entry("Aircrafts", _Aircrafts_Stub, _Aircrafts_Validate, _Aircrafts_CreateQuery, _Aircrafts_SelectionChanged, _Aircrafts_OnCollectionChanged, _Aircrafts_OnLoaded);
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
