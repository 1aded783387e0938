// Stand-in for the data-service part of the Microsoft.LightSwitch runtime: entity sets, entity
// collections, queries, data services, data workspaces and their factories. A data service runs
// its queries and saves through the IDataServiceImplementation its factory gave it. Compiled into
// both Client and Server.
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>A query that runs when it is enumerated, with the include paths given to it.</summary>
    public class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        internal readonly Func<string[], IEnumerable<T>> Execute;

        public DataServiceQueryable(Func<string[], IEnumerable<T>> execute, IEnumerable<string> includes = null)
        {
            Execute = execute;
            Includes = (includes ?? new string[0]).ToArray();
        }

        public string[] Includes { get; }

        /// <summary>For the query of a navigation collection: makes a new entity join the collection's parent.</summary>
        public Action<T> Join { get; set; }

        public Type ElementType => typeof(T);

        public IEnumerator<T> GetEnumerator() { return Execute(Includes).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public static class DataServiceQueryable
    {
        public static IDataServiceQueryable<T> Include<T>(IDataServiceQueryable<T> query, string path)
        {
            var q = query as DataServiceQueryable<T> ?? throw new NotSupportedException("Include needs a data service query");
            return new DataServiceQueryable<T>(q.Execute, q.Includes.Concat(new[] { path })) { Join = q.Join };
        }

        /// <summary>The entities of a query that match a filter.</summary>
        public static IDataServiceQueryable<T> Where<T>(IDataServiceQueryable<T> query, Func<T, bool> predicate)
        {
            // Filters in memory with a delegate over every result of the source query, which still
            // runs with its own include paths; LightSwitch's Where takes an expression tree that
            // becomes part of the query the data service runs. The query built here ignores the
            // include paths handed to it and carries no Join, so an Include chained after Where
            // has no effect in this stub.
            return new DataServiceQueryable<T>(includes => Enumerable.Where(query, predicate));
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using Microsoft.LightSwitch.Details;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public class EntitySet<T> : ObjectWithDetails<EntitySet<T>, Details.Framework.EntitySetDetails<T>>, IEntitySet, IDataServiceQueryable<T>, IChangeTracker
        where T : class, IEntityObject
    {
        public EntitySet(IDataService dataService, string name)
        {
            Details = new Details.Framework.EntitySetDetails<T>(dataService, name);
        }

        public string Name => Details.Name;
        public Type EntityType => typeof(T);
        public Type ElementType => typeof(T);
        IDataService IEntitySet.DataService => Details.DataService;

        /// <summary>Creates a new entity, added to this set, to be inserted on save.</summary>
        public T AddNew()
        {
            var entity = (T)Activator.CreateInstance(typeof(T), this);
            var details = (ITrackedDetails)entity.Details;
            details.SetState(EntityState.Added);
            Details.Changed(entity.Details);
            details.OnCreated();
            return entity;
        }

        IEnumerable<IEntityObject> IChangeTracker.Changes => Details.Changes;

        void IChangeTracker.Saved() { Details.Saved(); }

        public IEntityObject Wrap(IEntityImplementation implementation)
        {
            if (implementation.Host is IEntityDetails host) return host.Entity;
            return (T)PendingImplementation.Create(typeof(T), this, implementation);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Details.DataService.Query<T>(Name + "_All", new object[0], null).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The related entities of a navigation property.</summary>
    public class EntityCollection<T> : IDataServiceQueryable<T> where T : class, IEntityObject
    {
        private readonly Func<IEnumerable<T>> load;

        public EntityCollection(Func<IEnumerable<T>> load)
        {
            this.load = load;
        }

        public Type ElementType => typeof(T);

        public IEnumerator<T> GetEnumerator()
        {
            return load().Where(e => e.Details.EntityState != EntityState.Deleted && e.Details.EntityState != EntityState.Discarded).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    internal static class DataServiceExtensions
    {
        /// <summary>The data service's set of an entity type, or null.</summary>
        internal static IEntitySet SetOf(this IDataServiceDetails details, Type entityType)
        {
            return details.EntitySets.FirstOrDefault(s => s.EntityType == entityType);
        }

        /// <summary>Runs a query of the data service and gives back the entities of its sets.</summary>
        internal static IEnumerable<T> Query<T>(this IDataService dataService, string name, object[] args, string[] includes) where T : class
        {
            var set = dataService.Details.SetOf(typeof(T));
            return dataService.Details.Implementation.ExecuteQuery(name, args, includes).Cast<IEntityImplementation>()
                .Select(i => (T)set.Wrap(i)).Where(e => ((IEntityObject)e).Details.EntityState != EntityState.Deleted).ToList();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails
        where TDataService : global::Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private readonly Dictionary<DetailsEntry, IEntitySet> sets = new Dictionary<DetailsEntry, IEntitySet>();

        public TDataService DataService { get; internal set; }
        IDataService IDataServiceDetails.DataService => DataService;
        public object DataWorkspace { get; set; }
        public IDataServiceImplementation Implementation { get; set; }

        public IEnumerable<IEntitySet> EntitySets =>
            DetailsEntry.For<IEntitySetEntry>(typeof(TDetails)).Select(GetSet).ToList();

        internal IEntitySet GetSet(IEntitySetEntry entry)
        {
            if (!sets.TryGetValue((DetailsEntry)entry, out var set))
            {
                sets[(DetailsEntry)entry] = set = (IEntitySet)Activator.CreateInstance(typeof(EntitySet<>).MakeGenericType(entry.ElementType), DataService, ((DetailsEntry)entry).Name);
            }
            return set;
        }

        public static EntitySet<T> GetValue<T>(TDataService dataService, Framework.DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry entry) where T : class, IEntityObject
        {
            return (EntitySet<T>)dataService.Details.GetSet(entry);
        }

        /// <summary>The entities added, modified or deleted and not yet saved.</summary>
        public EntityChangeSet GetChanges()
        {
            return new EntityChangeSet(EntitySets.SelectMany(s => ((IChangeTracker)s).Changes).ToList());
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : global::Microsoft.LightSwitch.Framework.Base.DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DetailsItemSet, new()
        where TMethodSet : DetailsItemSet, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties => properties ?? (properties = new TPropertySet { Owner = this });
        public TMethodSet Methods => methods ?? (methods = new TMethodSet { Owner = this });
    }

    public class DataServicePropertySet<TDataService, TDetails> : DetailsItemSet { }

    public class DataServiceMethodSet<TDataService, TDetails> : DetailsItemSet { }

    public class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        public MethodInvocation(Func<TResult> execute) { this.execute = execute; }

        public TResult Execute() { return execute(); }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
    {
        private readonly Dictionary<DetailsEntry, IDataService> services = new Dictionary<DetailsEntry, IDataService>();

        public TWorkspace DataWorkspace { get; internal set; }

        public static T GetValue<T>(TWorkspace workspace, Framework.DataWorkspaceDataServiceProperty<TWorkspace, TDetails, T>.Entry entry) where T : class, IDataService
        {
            var services = workspace.Details.services;
            if (!services.TryGetValue(entry, out var service))
            {
                service = ApplicationProvider.GetExports<IDataServiceFactory>().Select(f => f.CreateDataService(typeof(T))).FirstOrDefault(s => s != null)
                    ?? throw new InvalidOperationException("No data service factory creates " + typeof(T).Name);
                service.Details.DataWorkspace = workspace;
                services[entry] = service;
            }
            return (T)service;
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
        where TPropertySet : DetailsItemSet, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties => properties ?? (properties = new TPropertySet { Owner = this });
    }

    public class DataWorkspacePropertySet<TWorkspace, TDetails> : DetailsItemSet { }

    internal interface IChangeTracker
    {
        IEnumerable<IEntityObject> Changes { get; }
        void Saved();
    }

    internal interface ITrackedDetails
    {
        void SetState(EntityState state);
        void OnCreated();
    }

    internal interface IEntitySetEntry
    {
        Type ElementType { get; }
    }
}

namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>The unsaved changes of a data service.</summary>
    public class EntityChangeSet : IEnumerable<IEntityObject>
    {
        public EntityChangeSet(IList<IEntityObject> changes) { All = new ReadOnlyCollection<IEntityObject>(changes); }

        /// <summary>
        /// Only All is offered here; LightSwitch's EntityChangeSet also splits the changes into
        /// AddedEntities, ModifiedEntities and DeletedEntities.
        /// </summary>
        public ReadOnlyCollection<IEntityObject> All { get; }

        public IEnumerator<IEntityObject> GetEnumerator() { return All.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public class EntitySetDetails<T> where T : class, IEntityObject
    {
        private readonly List<IEntityDetails> changed = new List<IEntityDetails>();

        public EntitySetDetails(IDataService dataService, string name)
        {
            DataService = dataService;
            Name = name;
        }

        public IDataService DataService { get; }
        public string Name { get; }

        internal void Changed(IEntityDetails details)
        {
            if (!changed.Contains(details)) changed.Add(details);
        }

        internal void Saved()
        {
            changed.Clear();
        }

        public IEnumerable<IEntityObject> Changes =>
            changed.Where(d => d.EntityState == EntityState.Added || d.EntityState == EntityState.Modified || d.EntityState == EntityState.Deleted).Select(d => d.Entity).ToList();
    }

    public class DataServiceEntitySetProperty<TDataService, TDetails, T> : DetailsItem
    {
        public DataServiceEntitySetProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry, IEntitySetEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(typeof(TDetails), name) { }

            public Type ElementType => typeof(T);

            internal override object CreateItem(object details) { return new DataServiceEntitySetProperty<TDataService, TDetails, T>(Name); }
        }
    }

    /// <summary>A query of the data service that gives one entity (Single or SingleOrDefault).</summary>
    public class CreateScalarQueryMethod<TDataService, TDetails, T> : DetailsItem where T : class
    {
        private readonly IDataServiceDetails details;

        public CreateScalarQueryMethod(string name, IDataServiceDetails details) : base(name) { this.details = details; }

        public object CreateInvocation(object[] args)
        {
            var service = details.DataService;
            return new MethodInvocation<TDataService, TDetails, T>(() =>
            {
                var found = service.Query<T>(Name, args, null);
                return Name.EndsWith("_Single") ? found.Single() : found.SingleOrDefault();
            });
        }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(typeof(TDetails), name) { }

            internal override object CreateItem(object details) { return new CreateScalarQueryMethod<TDataService, TDetails, T>(Name, (IDataServiceDetails)details); }
        }
    }

    /// <summary>A query of the data service that gives many entities.</summary>
    public class CreateQueryMethod<TDataService, TDetails, T> : DetailsItem where T : class
    {
        private readonly IDataServiceDetails details;

        public CreateQueryMethod(string name, IDataServiceDetails details) : base(name) { this.details = details; }

        public object CreateInvocation(object[] args)
        {
            var service = details.DataService;
            return new MethodInvocation<TDataService, TDetails, IDataServiceQueryable<T>>(
                () => new DataServiceQueryable<T>(includes => service.Query<T>(Name, args, includes)));
        }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(typeof(TDetails), name) { }

            internal override object CreateItem(object details) { return new CreateQueryMethod<TDataService, TDetails, T>(Name, (IDataServiceDetails)details); }
        }
    }

    public class DataWorkspaceDataServiceProperty<TWorkspace, TDetails, T> : DetailsItem
    {
        public DataWorkspaceDataServiceProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(typeof(TDetails), name) { }

            internal override object CreateItem(object details) { return new DataWorkspaceDataServiceProperty<TWorkspace, TDetails, T>(Name); }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using Microsoft.LightSwitch.Details;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails { DataService = (TDataService)this };
        }

        IDataServiceDetails IDataService.Details => Details;

        /// <summary>Sends the unsaved changes to the store, then takes them as saved.</summary>
        public void SaveChanges()
        {
            // No validation runs before the changes reach the implementation in this stub, whereas
            // LightSwitch validates the changed entities on SaveChanges and throws a
            // ValidationException when any of them has errors.
            var changes = Details.GetChanges().All.Select(e => e.Details).ToArray();
            Details.Implementation.SaveChanges(changes);
            foreach (var change in changes)
                ((ITrackedDetails)change).SetState(change.EntityState == EntityState.Deleted ? EntityState.Discarded : EntityState.Unchanged);
            foreach (var set in Details.EntitySets) ((IChangeTracker)set).Saved();
        }
    }

    public abstract class DataWorkspace<TWorkspace, TDetails> : ObjectWithDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TWorkspace, TDetails>, new()
    {
        protected DataWorkspace()
        {
            Details = new TDetails { DataWorkspace = (TWorkspace)this };
        }
    }

    /// <summary>Base of the generated data-service factories (MEF exports of IDataServiceFactory).</summary>
    public abstract class DataServiceFactoryBase : IDataServiceFactory
    {
        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            var service = CreateDataService(dataServiceType);
            if (service != null)
            {
                var create = typeof(DataServiceFactoryBase).GetMethod(nameof(CreateDataServiceImplementation), BindingFlags.Instance | BindingFlags.NonPublic);
                service.Details.Implementation = (IDataServiceImplementation)create.MakeGenericMethod(dataServiceType).Invoke(this, new object[] { service });
            }
            return service;
        }

        protected virtual IDataService CreateDataService(Type dataServiceType) { return null; }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) { return null; }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName) { ModuleName = moduleName; }

        public string ModuleName { get; }
    }
}
