using System;
using global::System.CodeDom.Compiler;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using global::System.ComponentModel;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details.Client;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Diagnostics;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
namespace LightSwitchApplication
{
    #region Application
    /// <summary>
    /// Contains the functionality for the LightSwitchApplication.Application application.
    /// </summary>
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : ClientApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        #region Application Constructors
    
        [DebuggerNonUserCode]
        public Application(IApplicationDefinition applicationDefinition) : 
                base(applicationDefinition) 
        { 
            DetailsClass.Initialize(this);
        }
        
        [DebuggerNonUserCode]
        public static new Application Current
        {
            get { return (Application)ClientApplication<Application, DetailsClass>.Current; }
        }
        #endregion

        #region Application Methods

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowAircraftScreen()
        {
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowAircraftScreen, new object[0]);
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowFlightsScreen()
        {
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowFlightsScreen, new object[0]);
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowPassengerDetails(System.Int32 PassengerId)
        {
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowPassengerDetails, new object[] { PassengerId });
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowSearchPassengers()
        {
            ((IClientApplicationDetails)Details).InvokeMethod(Details.Methods.ShowSearchPassengers, new object[0]);
        }
        #endregion
    
        #region DetailsClass Class

        /// <summary>
        /// Provides the implementation of The <see cref="Application"/> class' functionality for the LightSwitchApplication.Application application.
        /// This class is used by generated code only; it is not for user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {

            /// <summary>
            /// The entry for the current instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry = new ClientApplicationDetails<Application, DetailsClass>.Entry(
                __Application_Initialized, 
                __Application_LoggedIn);

            private ApplicationMethod<Application, DetailsClass>.Data _ShowAircraftScreenMethod;
            private ApplicationMethod<Application, DetailsClass>.Data _ShowFlightsScreenMethod;
            private ApplicationMethod<Application, DetailsClass>.Data _ShowPassengerDetailsMethod;
            private ApplicationMethod<Application, DetailsClass>.Data _ShowSearchPassengersMethod;
            private ApplicationCommand<Application, DetailsClass>.Data _ShowAircraftScreenCommand;
            private ApplicationCommand<Application, DetailsClass>.Data _ShowFlightsScreenCommand;
            private ApplicationCommand<Application, DetailsClass>.Data _ShowSearchPassengersCommand;

            static DetailsClass()
            {
                ApplicationCommand<Application, DetailsClass>.Entry initializeCommandEntry = CommandSetProperties.ShowAircraftScreen;
                ApplicationMethod<Application, DetailsClass>.Entry initializeMethodEntry = MethodSetProperties.ShowAircraftScreen;
            }
                
            /// <summary>
            /// Called after initialization is performed for this application.
            /// This callback is invoked after <see cref="ApplicationDetails.Initialize{TApp, TApplicationDetails}"/> has been called.
            /// </summary>
            /// <param name="application">The <see cref="Application"/> instance for which initialization is being performed.</param>
            private static void __Application_Initialized(Application application)
            {

            }
            
            /// <summary>
            /// Called after a user has logged in.
            /// This callback is invoked after <see cref="Application.UserLoggedIn"/> has been raised.
            /// </summary>
            /// <param name="application">The <see cref="Application"/> instance for which <see cref="Application.UserLoggedIn"/> was raised.</param>
            private static void __Application_LoggedIn(Application application)
            {

            }

            public DetailsClass()
            {

            }

            public PropertySet Properties
            {
                [DebuggerNonUserCode]
                get
                {
                    return base.Properties;
                }
            }

            public CommandSet Commands
            {
                [DebuggerNonUserCode]
                get
                {
                    return base.Commands;
                }
            }

            public MethodSet Methods
            {
                [DebuggerNonUserCode]
                get
                {
                    return base.Methods;
                }
            }

            protected override IScreenObject CreateScreen(string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case "AircraftScreen":
                        return global::LightSwitchApplication.AircraftScreen.CreateInstance();
                    case "FlightsScreen":
                        return global::LightSwitchApplication.FlightsScreen.CreateInstance();
                    case "PassengerDetails":
                        return global::LightSwitchApplication.PassengerDetails.CreateInstance(((Int32)(args[0])));
                    case "SearchPassengers":
                        return global::LightSwitchApplication.SearchPassengers.CreateInstance();
                }

                return base.CreateScreen(screenName, args);
            }
            
            /// <summary>
            /// Provides the implementation of the <see cref="Application"/> class' property set functionality for the LightSwitchApplication.Application application.
            /// This class is used by generated code only; it is not for user code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class PropertySet : ClientApplicationPropertySet<Application, DetailsClass>
            {
                public PropertySet()
                {

                }

            }
            
            /// <summary>
            /// Provides the implementation of the <see cref="Application"/> class' command set functionality for the LightSwitchApplication.Application application.
            /// This class is used by generated code only; it is not for user code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class CommandSet : ClientApplicationCommandSet<Application, DetailsClass>
            {
                public ApplicationCommand<Application, DetailsClass> ShowAircraftScreen
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowAircraftScreen);
                    }
                }

                public ApplicationCommand<Application, DetailsClass> ShowFlightsScreen
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowFlightsScreen);
                    }
                }

                public ApplicationCommand<Application, DetailsClass> ShowSearchPassengers
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowSearchPassengers);
                    }
                }
            }

            /// <summary>
            /// Provides the implementation of the <see cref="Application"/> class' method set functionality for the LightSwitchApplication.Application application.
            /// This class is used by generated code only; it is not for user code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            public sealed class MethodSet : ClientApplicationMethodSet<Application, DetailsClass>
            {
                public ApplicationMethod<Application, DetailsClass> ShowAircraftScreen
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowAircraftScreen);
                    }
                }

                public ApplicationMethod<Application, DetailsClass> ShowFlightsScreen
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowFlightsScreen);
                    }
                }

                public ApplicationMethod<Application, DetailsClass> ShowPassengerDetails
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowPassengerDetails);
                    }
                }

                public ApplicationMethod<Application, DetailsClass> ShowSearchPassengers
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowSearchPassengers);
                    }
                }
            }

            #region Framework Implementation Details
            
            /// <summary>
            /// Provides information for the <see cref="Application"/>.<see cref="DetailsClass.PropertySet"/> class.
            /// This class is used by generated code only; it is not for user code.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
            
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                #region LightSwitchApplication.Application.ShowAircraftScreen Members

                public static readonly ApplicationCommand<Application, DetailsClass>.Entry ShowAircraftScreen = new ApplicationCommand<Application, DetailsClass>.Entry(
                    "ShowAircraftScreen",
                    _ShowAircraftScreen_Stub,
                    _ShowAircraftScreen_CreateExecutableObject);

                private static void _ShowAircraftScreen_Stub(DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowAircraftScreenCommand, serviceFeature);
                }
                
                private static IExecutable _ShowAircraftScreen_CreateExecutableObject(DetailsClass details)
                {
            	    return details.Methods.ShowAircraftScreen.CreateInvocation();
                }
                
                #endregion
                
                #region LightSwitchApplication.Application.ShowFlightsScreen Members

                public static readonly ApplicationCommand<Application, DetailsClass>.Entry ShowFlightsScreen = new ApplicationCommand<Application, DetailsClass>.Entry(
                    "ShowFlightsScreen",
                    _ShowFlightsScreen_Stub,
                    _ShowFlightsScreen_CreateExecutableObject);

                private static void _ShowFlightsScreen_Stub(DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowFlightsScreenCommand, serviceFeature);
                }
                
                private static IExecutable _ShowFlightsScreen_CreateExecutableObject(DetailsClass details)
                {
            	    return details.Methods.ShowFlightsScreen.CreateInvocation();
                }
                
                #endregion
                
                #region LightSwitchApplication.Application.ShowSearchPassengers Members

                public static readonly ApplicationCommand<Application, DetailsClass>.Entry ShowSearchPassengers = new ApplicationCommand<Application, DetailsClass>.Entry(
                    "ShowSearchPassengers",
                    _ShowSearchPassengers_Stub,
                    _ShowSearchPassengers_CreateExecutableObject);

                private static void _ShowSearchPassengers_Stub(DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowSearchPassengersCommand, serviceFeature);
                }
                
                private static IExecutable _ShowSearchPassengers_CreateExecutableObject(DetailsClass details)
                {
            	    return details.Methods.ShowSearchPassengers.CreateInvocation();
                }
                
                #endregion
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                #region LightSwitchApplication.Application.ShowAircraftScreen Members

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowAircraftScreen = new ApplicationMethod<Application, DetailsClass>.Entry(
                    "ShowAircraftScreen",
                    _ShowAircraftScreen_Stub,
                    _ShowAircraftScreen_CanInvoke,
                    _ShowAircraftScreen_InvokeMethod);


                private static void _ShowAircraftScreen_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowAircraftScreenMethod, serviceFeature);
                }
                
                private static Exception _ShowAircraftScreen_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                
                private static void _ShowAircraftScreen_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.ShowScreen("LightSwitchApplication:AircraftScreen", ()=>AircraftScreen.CreateInstance(), (IEnumerable<object>)args);
                }
                
                #endregion

                #region LightSwitchApplication.Application.ShowFlightsScreen Members

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowFlightsScreen = new ApplicationMethod<Application, DetailsClass>.Entry(
                    "ShowFlightsScreen",
                    _ShowFlightsScreen_Stub,
                    _ShowFlightsScreen_CanInvoke,
                    _ShowFlightsScreen_InvokeMethod);


                private static void _ShowFlightsScreen_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowFlightsScreenMethod, serviceFeature);
                }
                
                private static Exception _ShowFlightsScreen_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                
                private static void _ShowFlightsScreen_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.ShowScreen("LightSwitchApplication:FlightsScreen", ()=>FlightsScreen.CreateInstance(), (IEnumerable<object>)args);
                }
                
                #endregion

                #region LightSwitchApplication.Application.ShowPassengerDetails Members

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowPassengerDetails = new ApplicationMethod<Application, DetailsClass>.Entry(
                    "ShowPassengerDetails",
                    _ShowPassengerDetails_Stub,
                    _ShowPassengerDetails_CanInvoke,
                    _ShowPassengerDetails_InvokeMethod);


                private static void _ShowPassengerDetails_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowPassengerDetailsMethod, serviceFeature);
                }
                
                private static Exception _ShowPassengerDetails_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                
                private static void _ShowPassengerDetails_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.ShowScreen("LightSwitchApplication:PassengerDetails", ()=>PassengerDetails.CreateInstance(((Int32)(args[0]))), (IEnumerable<object>)args);
                }
                
                #endregion

                #region LightSwitchApplication.Application.ShowSearchPassengers Members

                public static readonly ApplicationMethod<Application, DetailsClass>.Entry ShowSearchPassengers = new ApplicationMethod<Application, DetailsClass>.Entry(
                    "ShowSearchPassengers",
                    _ShowSearchPassengers_Stub,
                    _ShowSearchPassengers_CanInvoke,
                    _ShowSearchPassengers_InvokeMethod);


                private static void _ShowSearchPassengers_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> callback, DetailsClass details, object serviceFeature)
                {
                    callback(details, ref details._ShowSearchPassengersMethod, serviceFeature);
                }
                
                private static Exception _ShowSearchPassengers_CanInvoke(DetailsClass details, ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                
                private static void _ShowSearchPassengers_InvokeMethod(DetailsClass details, ReadOnlyCollection<object> args)
                {
                    details.ShowScreen("LightSwitchApplication:SearchPassengers", ()=>SearchPassengers.CreateInstance(), (IEnumerable<object>)args);
                }
                
                #endregion

            }
            #endregion
        }
        #endregion
    }
    #endregion
}
