namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;

    /// <summary>
    /// The server application. ApplicationFactory creates it, ModuleFactory returns it as the module,
    /// and the static LightSwitchApplication.Application reaches it through ApplicationProvider.Current.
    /// </summary>
    public sealed class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<global::LightSwitchApplication.DataWorkspace>
    {
        public Application(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }

        public static Application Current
        {
            get { return (Application)Microsoft.LightSwitch.ApplicationProvider.Current; }
        }
    }
}
