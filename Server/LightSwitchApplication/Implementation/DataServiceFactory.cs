/*
 * Chooses the data service and its implementation for each data service type the server asks for.
 * For ApplicationData, both overrides return the generated ApplicationData classes; every other
 * type goes to the base factory. The Shared creation policy makes the composition container reuse
 * one factory instance.
 */
namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel.Composition;

    /// <summary>
    /// Creates the server's data services: for ApplicationData, the ApplicationDataService with its
    /// hooks, run on an ApplicationDataServiceImplementation.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class DataServiceFactory : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType)
        {
            // The check is on the exact type, so any other type, a subclass included, takes the
            // base path.
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new global::LightSwitchApplication.ApplicationDataService();
            }
            return base.CreateDataService(dataServiceType);
        }

        protected override global::Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData))
            {
                return new ApplicationDataServiceImplementation((global::Microsoft.LightSwitch.IDataService)dataService);
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
