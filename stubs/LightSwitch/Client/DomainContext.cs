// Stand-in for the client's generated-code bases of the Microsoft.LightSwitch runtime (application
// and data-service factories, the domain context) and for the WCF transport: the domain client
// calls the server's domain service named by its uri in this process, copying the entities' data
// members both ways as the wire would (the new keys come back after a submit).
namespace Microsoft.LightSwitch.ClientGenerated
{
    using System.ComponentModel.Composition.Hosting;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Model;

    public interface IClientApplicationFactory
    {
        IClientApplication Start(IApplicationDefinition applicationDefinition, ExportProvider exports);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;

    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        public IClientApplication Start(IApplicationDefinition applicationDefinition, ExportProvider exports)
        {
            ApplicationProvider.Exports = exports;
            Security.ApplicationPermissions.Definition = applicationDefinition;
            var application = CreateApplication(applicationDefinition);
            ApplicationProvider.Current = application;
            return application;
        }

        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }

    public abstract class DataServiceFactory : Framework.Base.DataServiceFactoryBase { }

    /// <summary>The client end of the transport: names the server's domain service.</summary>
    public sealed class DomainClient
    {
        internal DomainClient(Type serviceType) { ServiceType = serviceType; }

        internal Type ServiceType { get; }

        /// <summary>
        /// The method runs synchronously on a fresh service instance and returns its result
        /// directly; WCF RIA Services client calls are asynchronous operations that complete later.
        /// </summary>
        internal object Call(string method, object[] args)
        {
            var service = Activator.CreateInstance(ServiceType);
            var target = ServiceType.GetMethods().First(m => m.Name == method && m.GetParameters().Length == args.Length);
            try { return target.Invoke(service, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }
    }

    public abstract class DomainContext : IDataServiceImplementation
    {
        private EntityContainer container;

        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            DataService = dataService;
            Client = domainClient;
        }

        public IDataService DataService { get; }

        private DomainClient Client { get; }

        public EntityContainer EntityContainer => container ?? (container = CreateEntityContainer());

        protected abstract EntityContainer CreateEntityContainer();

        protected virtual IEntityImplementation CreateEntityImplementation<T>() where T : class { return null; }

        public static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri)
        {
            var name = serviceUri.OriginalString.Replace(".svc", "").Replace('-', '.');
            var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null)
                ?? throw new InvalidOperationException("The service " + name + " is not loaded");
            return new DomainClient(type);
        }

        private static bool IsDataMember(PropertyInfo p)
        {
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            // Only primitive, string, DateTime and decimal data members are copied, so members
            // such as Guid or byte[] don't cross here, unlike DataContract serialization, which
            // carries them.
            return p.GetCustomAttribute<DataMemberAttribute>() != null && (t.IsPrimitive || t == typeof(string) || t == typeof(DateTime) || t == typeof(decimal));
        }

        private static void Copy(object from, object to)
        {
            foreach (var p in from.GetType().GetProperties().Where(IsDataMember))
            {
                var target = to.GetType().GetProperty(p.Name);
                if (target != null && target.CanWrite) target.SetValue(to, p.GetValue(from), BindingFlags.DoNotWrapExceptions, null, null, null);
            }
        }

        /// <summary>A server entity as a client entity in the container (the one already there if it has its identity).</summary>
        private Entity ToClient(object server, string[] includes)
        {
            var type = EntityContainer.EntityTypes.First(t => t.Name == server.GetType().Name);
            var entity = (Entity)Activator.CreateInstance(type);
            Copy(server, entity);
            var known = EntityContainer.Add(entity);
            if (known != entity && (((IEntityImplementation)known).Host?.IsNewlyAdded != true)) Copy(server, known);
            foreach (var path in includes ?? new string[0])
            {
                var dot = path.IndexOf('.');
                var related = server.GetType().GetProperty(dot < 0 ? path : path.Substring(0, dot))?.GetValue(server);
                if (related != null) ToClient(related, dot < 0 ? null : new[] { path.Substring(dot + 1) });
            }
            return known;
        }

        public IEnumerable ExecuteQuery(string queryName, object[] args, string[] includes)
        {
            var result = (IEnumerable)Client.Call(queryName, new object[] { null }.Concat(args).ToArray());
            return result.Cast<object>().ToList().Select(s => ToClient(s, includes)).ToList();
        }

        public void LoadRelated(IEntitySet entitySet)
        {
            ExecuteQuery(entitySet.Name + "_All", new object[0], null);
        }

        public void SaveChanges(IEntityDetails[] changes)
        {
            var server = Client.ServiceType.Assembly;
            var copies = new Dictionary<object, object>();
            foreach (var change in changes)
            {
                var copy = Activator.CreateInstance(server.GetType("ApplicationData.Implementation." + change.Implementation.GetType().Name));
                Copy(change.Implementation, copy);
                copies[change.Implementation] = copy;
            }
            foreach (var pair in copies)
                foreach (var p in pair.Key.GetType().GetProperties().Where(p => typeof(Entity).IsAssignableFrom(p.PropertyType)))
                {
                    var related = p.GetValue(pair.Key);
                    if (related != null && copies.TryGetValue(related, out var relatedCopy)) pair.Value.GetType().GetProperty(p.Name).SetValue(pair.Value, relatedCopy);
                }
            var entryType = server.GetType("System.ServiceModel.DomainServices.Server.ChangeSetEntry");
            var operationType = server.GetType("System.ServiceModel.DomainServices.Server.DomainOperation");
            var entries = Array.CreateInstance(entryType, changes.Length);
            for (int i = 0; i < changes.Length; i++)
            {
                var operation = changes[i].EntityState == EntityState.Added ? "Insert" : changes[i].EntityState == EntityState.Deleted ? "Delete" : "Update";
                var current = copies[changes[i].Implementation];
                // The original is a copy of the current values in this stub, whereas a RIA
                // Services change set carries the values as they were last loaded, so the server
                // sees no difference between the two.
                var original = Activator.CreateInstance(current.GetType());
                Copy(current, original);
                entries.SetValue(Activator.CreateInstance(entryType, i, current, original, Enum.Parse(operationType, operation)), i);
            }
            var changeSet = Activator.CreateInstance(server.GetType("System.ServiceModel.DomainServices.Server.ChangeSet"), entries);
            Client.Call("Submit", new[] { changeSet });
            foreach (var change in changes)
            {
                var entity = (Entity)change.Implementation;
                if (change.EntityState == EntityState.Deleted) { if (entity.Container != null) EntityContainer.Remove(entity); continue; }
                Copy(copies[entity], entity);
                if (entity.Container == null) EntityContainer.Add(entity);
            }
        }
    }
}
