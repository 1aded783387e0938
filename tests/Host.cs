extern alias server;
extern alias client;

using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using Xunit;
using S = server::Microsoft.LightSwitch;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the application once, the way the start program does.</summary>
    public static class Host
    {
        private static readonly Lazy<bool> started = new Lazy<bool>(() =>
        {
            var exports = new CompositionContainer(new AssemblyCatalog(typeof(server::LightSwitchApplication.DataWorkspace).Assembly));
            var loader = exports.GetExportedValue<S.Model.IApplicationDefinitionLoaderService>();
            var definition = new S.Model.ApplicationDefinition(loader.LoadModelFragments());
            var factory = exports.GetExportedValue<server::Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory>();
            factory.Start(definition, new S.Threading.ImmediateDispatcher(), exports);
            var module = definition.Modules.Single();
            exports.GetExports<S.IModuleFactory>().Select(e => e.Value)
                .Single(f => f.GetType().GetCustomAttributes(typeof(S.Framework.Base.ModuleFactoryAttribute), false)
                    .Cast<S.Framework.Base.ModuleFactoryAttribute>().Any(a => a.ModuleName == module.Name))
                .GetModule(module);
            var clientExports = new CompositionContainer(new AssemblyCatalog(typeof(client::LightSwitchApplication.DataWorkspace).Assembly));
            var clientLoader = clientExports.GetExportedValue<client::Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService>();
            var clientDefinition = new client::Microsoft.LightSwitch.Model.ApplicationDefinition(clientLoader.LoadModelFragments());
            clientExports.GetExportedValue<client::Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory>().Start(clientDefinition, clientExports);
            return true;
        });

        public static void Start() { _ = started.Value; }
    }
}
