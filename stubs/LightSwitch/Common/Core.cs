// Stand-in for the shared part of the Microsoft.LightSwitch runtime (contracts, model loading,
// application provider, services). The real runtime can't be had; this holds only the members the
// application's files call. Compiled into both the Client and the Server assembly.
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Internal;

    public interface IModule { }

    public interface IModuleFactory
    {
        IModule GetModule(Model.IModuleDefinition moduleDefinition);
    }

    public interface IApplication<TDataWorkspace> : IModule where TDataWorkspace : class
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IEntityObject
    {
        IEntityDetails Details { get; }
    }

    public interface IEntityDetails
    {
        IEntityObject Entity { get; }
        IEntityImplementation Implementation { get; }
        IEntitySet EntitySet { get; }
        EntityState EntityState { get; }
        void Delete();
    }

    public interface IEntitySet
    {
        string Name { get; }
        Type EntityType { get; }
        IDataService DataService { get; }
        IEntityObject Wrap(IEntityImplementation implementation);
    }

    public interface IDataServiceDetails
    {
        IDataService DataService { get; }
        object DataWorkspace { get; set; }
        IDataServiceImplementation Implementation { get; set; }
        IEnumerable<IEntitySet> EntitySets { get; }
    }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
        void SaveChanges();
    }

    public interface IDataServiceQueryable : IEnumerable
    {
        Type ElementType { get; }
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T> { }

    /// <summary>Collects the validation results of an entity; the entities' Validate hooks add none.</summary>
    public class EntityValidationResultsBuilder { }

    /// <summary>Holds the running application and the exports it was composed with.</summary>
    public static class ApplicationProvider
    {
        public static IModule Current { get; set; }

        public static ExportProvider Exports { get; set; }

        internal static IEnumerable<T> GetExports<T>()
        {
            return Exports == null ? Enumerable.Empty<T>() : Exports.GetExportedValues<T>();
        }

        internal static Type GetImplementationType(Type definitionType)
        {
            return GetExports<ITypeMappingProvider>().Select(p => p.GetImplementationType(definitionType)).FirstOrDefault(t => t != null);
        }

        private static readonly HashSet<Type> touched = new HashSet<Type>();

        /// <summary>Runs the static constructors of a type and its nested types once, so their entries exist.</summary>
        internal static void Touch(Type type)
        {
            lock (touched)
                if (!touched.Add(type)) return;
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (var nested in type.GetNestedTypes(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                if (!nested.IsGenericTypeDefinition && !nested.IsInterface) Touch(nested);
        }
    }
}

#if CLIENT
namespace Microsoft.LightSwitch
#else
namespace Microsoft.LightSwitch.Details
#endif
{
    public enum EntityState { Unchanged, Added, Modified, Deleted, Discarded }
}

namespace Microsoft.LightSwitch
{
    public interface IDetailsWithName
    {
        string Name { get; }
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface ILoadableProperty
    {
        object Loader { get; }
    }

}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Collections;

    public interface IEntityImplementationHost
    {
        bool IsNewlyAdded { get; }
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
    }

    /// <summary>Runs the queries and saves of a data service against its store.</summary>
    public interface IDataServiceImplementation
    {
        IEnumerable ExecuteQuery(string queryName, object[] args, string[] includes);
        void SaveChanges(IEntityDetails[] changes);
        /// <summary>Makes the entities of a set reachable by navigation (loads them where they live elsewhere).</summary>
        void LoadRelated(IEntitySet entitySet);
    }
}

namespace Microsoft.LightSwitch.Threading
{
    using System;

    public interface IDispatcher
    {
        void BeginInvoke(Action action);
    }

    /// <summary>Runs work at once on the calling thread; an exception is reported, not thrown.</summary>
    public class ImmediateDispatcher : IDispatcher
    {
        public void BeginInvoke(Action action)
        {
            try { action(); }
            catch (Exception ex) { Console.Error.WriteLine("dispatcher: " + ex.GetType().Name + ": " + ex.Message); }
        }
    }
}

namespace Microsoft.LightSwitch.Model
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IApplicationDefinition
    {
        string Name { get; }
        IEnumerable<IModuleDefinition> Modules { get; }
        IEnumerable<string> Permissions { get; }
        /// <summary>The model items a screen query's parameters are bound to, in the parameters' order.</summary>
        IEnumerable<string> GetParameterBindings(string screen, string query);
    }

    /// <summary>The application definition read from the model fragments (ApplicationDefinition.lsml).</summary>
    public class ApplicationDefinition : IApplicationDefinition
    {
        private readonly List<XElement> roots;

        public ApplicationDefinition(IEnumerable<Stream> fragments)
        {
            roots = fragments.Select(s => { using (s) return XDocument.Load(s).Root; }).ToList();
        }

        private IEnumerable<XElement> All(string name)
        {
            return roots.SelectMany(r => r.DescendantsAndSelf()).Where(e => e.Name.LocalName == name);
        }

        public string Name => (string)All("Application").First().Attribute("Name");

        public IEnumerable<IModuleDefinition> Modules => All("Module").Select(m => new Module((string)m.Attribute("Name")));

        public IEnumerable<string> Permissions => All("Permission").Select(p => (string)p.Attribute("Name"));

        public IEnumerable<string> GetParameterBindings(string screen, string query)
        {
            return All("Screen").Where(s => (string)s.Attribute("Name") == screen)
                .SelectMany(s => s.Elements()).Where(q => q.Name.LocalName == "Query" && (string)q.Attribute("Name") == query)
                .SelectMany(q => q.Elements()).Select(p => (string)p.Attribute("Binding")).ToList();
        }

        private class Module : IModuleDefinition
        {
            public Module(string name) { Name = name; }
            public string Name { get; }
        }
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.ObjectModel;
    using System.Linq;
    using Microsoft.LightSwitch.Model;

    public static class ApplicationPermissions
    {
        public static IApplicationDefinition Definition { get; set; }

        public static ReadOnlyCollection<string> AllPermissions =>
            new ReadOnlyCollection<string>(Definition == null ? new string[0] : Definition.Permissions.ToArray());
    }
}
