// Stand-in for the server part of the Microsoft.LightSwitch runtime, which can't be had: the
// server application and its factory, the data-service pipeline that runs the entity-set, save
// and query entries of a data service (its hooks) around the work of its implementation, and the
// domain service that the client's requests reach.
namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;

    public class EntitySetValidationResultsBuilder
    {
        public List<string> Errors { get; } = new List<string>();

        public void AddEntityError(string message) { Errors.Add(message); }
    }
}

namespace Microsoft.LightSwitch.Server
{
    using Microsoft.LightSwitch.Model;

    public interface IServerApplication : IModule
    {
        IApplicationDefinition Definition { get; }
    }
}

namespace Microsoft.LightSwitch.Security.Server
{
    /// <summary>Stands for the server's security services; the application defines no rules of its own.</summary>
    internal static class SecurityServices { }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public abstract class ServerApplication<TDataWorkspace> : IServerApplication, IApplication<TDataWorkspace> where TDataWorkspace : class, new()
    {
        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            Definition = applicationDefinition;
            Dispatcher = logicDispatcher;
        }

        public IApplicationDefinition Definition { get; }

        public IDispatcher Dispatcher { get; }

        public TDataWorkspace CreateDataWorkspace() { return new TDataWorkspace(); }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;

    internal interface IEntitySetHooks
    {
        Type ElementType { get; }
        bool Can(object service, EntityState operation);
        void Validate(object service, object entity, EntitySetValidationResultsBuilder results);
        void Before(object service, object entity, EntityState operation);
        void After(object service, object entity, EntityState operation);
    }

    internal interface IOperationEntry
    {
        bool CanExecute(object service);
        void Executing(object service, object[] args);
        void Executed(object service, object[] args);
        void Failed(object service, object[] args, Exception ex);
    }

    internal interface IQueryOperationEntry : IOperationEntry
    {
        Type ElementType { get; }
        IEnumerable<IEntityObject> Preprocess(object service, object[] args, IEnumerable<IEntityObject> query);
    }

    /// <summary>The hooks of one entity set of a data service.</summary>
    public sealed class EntitySetEntry<TDataService, T> : DetailsEntry, IEntitySetHooks
    {
        private readonly Func<TDataService, bool>[] can;
        private readonly Action<TDataService, T>[] hooks;
        private readonly Action<TDataService, T, EntitySetValidationResultsBuilder> validate;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead,
            Action<TDataService, T> inserting, Action<TDataService, T> inserted, Action<TDataService, T> updating, Action<TDataService, T> updated,
            Action<TDataService, T> deleting, Action<TDataService, T> deleted, Action<TDataService, T, EntitySetValidationResultsBuilder> validate)
            : base(typeof(TDataService), name)
        {
            can = new[] { canInsert, canUpdate, canDelete, canRead };
            hooks = new[] { inserting, inserted, updating, updated, deleting, deleted };
            this.validate = validate;
        }

        public Type ElementType => typeof(T);

        private static int Index(EntityState operation)
        {
            return operation == EntityState.Added ? 0 : operation == EntityState.Modified ? 1 : operation == EntityState.Deleted ? 2 : 3;
        }

        public bool Can(object service, EntityState operation) { return can[Index(operation)]((TDataService)service); }

        public void Validate(object service, object entity, EntitySetValidationResultsBuilder results) { validate((TDataService)service, (T)entity, results); }

        public void Before(object service, object entity, EntityState operation) { hooks[2 * Index(operation)]((TDataService)service, (T)entity); }

        public void After(object service, object entity, EntityState operation) { hooks[2 * Index(operation) + 1]((TDataService)service, (T)entity); }
    }

    /// <summary>The hooks of an operation (SaveChanges) of a data service.</summary>
    public class OperationEntry<TDataService> : DetailsEntry, IOperationEntry
    {
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing;
        private readonly Action<TDataService, object[]> executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing,
            Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
            : base(typeof(TDataService), name)
        {
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
        }

        public bool CanExecute(object service) { return canExecute((TDataService)service, true); }
        public void Executing(object service, object[] args) { executing((TDataService)service, args); }
        public void Executed(object service, object[] args) { executed((TDataService)service, args); }
        public void Failed(object service, object[] args, Exception ex) { failed((TDataService)service, args, ex); }
    }

    /// <summary>The hooks of a query of a data service; PreprocessQuery takes the parameters, then the query.</summary>
    public sealed class QueryOperationEntry<TDataService, T> : OperationEntry<TDataService>, IQueryOperationEntry
    {
        private readonly Func<TDataService, object[], System.Linq.IQueryable> preprocess;

        public QueryOperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing,
            Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed, Func<TDataService, object[], System.Linq.IQueryable> preprocess)
            : base(name, canExecute, executing, executed, failed)
        {
            this.preprocess = preprocess;
        }

        public Type ElementType => typeof(T);

        public IEnumerable<IEntityObject> Preprocess(object service, object[] args, IEnumerable<IEntityObject> query)
        {
            // PreprocessQuery receives the rows the query method already loaded, wrapped as an
            // in-memory IQueryable, so whatever it adds runs in memory; in LightSwitch it composes
            // onto the query that the database runs.
            var withQuery = args.Concat(new object[] { query.Cast<T>().AsQueryable() }).ToArray();
            return preprocess((TDataService)service, withQuery).Cast<IEntityObject>().ToList();
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    using System.ComponentModel.Composition.Hosting;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public interface IServerApplicationFactory
    {
        /// <summary>Starts the server application with the exports it was composed with.</summary>
        IServerApplication Start(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher, ExportProvider exports);
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        public IServerApplication Start(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher, ExportProvider exports)
        {
            ApplicationProvider.Exports = exports;
            Security.ApplicationPermissions.Definition = applicationDefinition;
            var application = CreateApplication(applicationDefinition, logicDispatcher);
            ApplicationProvider.Current = application;
            return application;
        }

        protected abstract IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);
    }

    public abstract class DataServiceFactory : Framework.Base.DataServiceFactoryBase { }

    /// <summary>Runs a data service's queries and saves on its ObjectContext, with the data service's hooks around them.</summary>
    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private TContext context;

        protected DataServiceImplementation(IDataService dataService) { DataService = dataService; }

        public IDataService DataService { get; }

        public TContext ObjectContext => context ?? (context = CreateObjectContext());

        protected abstract TContext CreateObjectContext();

        protected virtual object CreateObject(Type type) { return Activator.CreateInstance(type); }

        protected virtual IEntityImplementation CreateEntityImplementation<T>() where T : class { return null; }

        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerName)
        {
            return "name=" + connectionStringName + ";metadata=" + metadata + ";provider=" + providerName;
        }

        protected IQueryable<T> GetQuery<T>(string queryName)
        {
            return (IQueryable<T>)GetType().GetMethod(queryName).Invoke(this, new object[0]);
        }

        protected ObjectQuery<T> CreateQuery<T>(string queryString) where T : System.Data.Objects.DataClasses.EntityObject
        {
            return ObjectContext.CreateQuery<T>(queryString);
        }

        /// <summary>The data service's entry of a kind with this name, or null.</summary>
        internal T Entry<T>(string name) where T : class
        {
            return DetailsEntry.For<T>(DataService.GetType()).FirstOrDefault(e => ((DetailsEntry)(object)e).Name == name);
        }

        /// <summary>Runs a query: CanExecute, Executing, the query method, PreprocessQuery, Executed.</summary>
        public IEnumerable ExecuteQuery(string queryName, object[] args, string[] includes)
        {
            var entry = Entry<IQueryOperationEntry>(queryName);
            if (entry != null && !entry.CanExecute(DataService)) throw new UnauthorizedAccessException("The query " + queryName + " may not be executed.");
            entry?.Executing(DataService, args);
            try
            {
                var method = GetType().GetMethod(queryName) ?? throw new InvalidOperationException("No query " + queryName);
                IEnumerable result;
                try { result = ((IEnumerable)method.Invoke(this, args)).Cast<object>().ToList(); }
                catch (System.Reflection.TargetInvocationException ex) { throw ex.InnerException; }
                if (entry != null)
                {
                    var set = DataService.Details.SetOf(entry.ElementType);
                    var query = result.Cast<IEntityImplementation>().Select(set.Wrap).ToList();
                    result = entry.Preprocess(DataService, args, query).Select(e => e.Details.Implementation).ToList();
                }
                entry?.Executed(DataService, args);
                return result;
            }
            catch (Exception ex)
            {
                entry?.Failed(DataService, args, ex);
                throw;
            }
        }

        /// <summary>Saves: the SaveChanges entry and each entity set's Can/Validate/-ing hooks, the work, the store, then the -ed hooks.</summary>
        internal void Save(IList<IEntityObject> entities, IList<EntityState> operations, Action apply)
        {
            var save = Entry<IOperationEntry>("SaveChanges");
            var args = new object[0];
            if (save != null && !save.CanExecute(DataService)) throw new UnauthorizedAccessException("SaveChanges may not be executed.");
            save?.Executing(DataService, args);
            try
            {
                var sets = entities.Select(e => DetailsEntry.For<IEntitySetHooks>(DataService.GetType()).First(s => s.ElementType == e.GetType())).ToList();
                for (int i = 0; i < entities.Count; i++)
                {
                    if (!sets[i].Can(DataService, operations[i]))
                        throw new UnauthorizedAccessException(operations[i] + " on " + ((DetailsEntry)sets[i]).Name + " is not permitted.");
                    if (operations[i] != EntityState.Deleted)
                    {
                        var results = new EntitySetValidationResultsBuilder();
                        sets[i].Validate(DataService, entities[i], results);
                        if (results.Errors.Count > 0) throw new ValidationException(string.Join(" ", results.Errors));
                    }
                    sets[i].Before(DataService, entities[i], operations[i]);
                }
                apply();
                ObjectContext.SaveChanges();
                for (int i = 0; i < entities.Count; i++) sets[i].After(DataService, entities[i], operations[i]);
                save?.Executed(DataService, args);
            }
            catch (Exception ex)
            {
                save?.Failed(DataService, args, ex);
                throw;
            }
        }

        public void LoadRelated(IEntitySet entitySet) { }

        public void SaveChanges(IEntityDetails[] changes)
        {
            Save(changes.Select(c => c.Entity).ToList(), changes.Select(c => c.EntityState).ToList(), () =>
            {
                foreach (var change in changes)
                {
                    if (change.EntityState == EntityState.Added) ObjectContext.AddObject(change.EntitySet.Name, change.Implementation);
                    else if (change.EntityState == EntityState.Deleted) ObjectContext.DeleteObject(change.Implementation);
                }
            });
        }
    }

    /// <summary>The domain service the client reaches: queries and submits go through the data service's pipeline.</summary>
    public abstract class DomainService<TContext> : System.ServiceModel.DomainServices.Server.DomainService where TContext : ObjectContext
    {
        private IDataService dataService;

        protected IDataService DataService => dataService ?? (dataService = CreateDataService());

        private DataServiceImplementation<TContext> Implementation => (DataServiceImplementation<TContext>)DataService.Details.Implementation;

        protected TContext ObjectContext => Implementation.ObjectContext;

        protected abstract IDataService CreateDataService();

        protected IQueryable<T> GetQuery<T>(string queryName, string frameworkOperators, params object[] args)
        {
            return Implementation.ExecuteQuery(queryName, args, null).Cast<T>().ToList().AsQueryable();
        }

        protected void DeleteEntity(object entity) { ObjectContext.DeleteObject(entity); }

        public override bool Submit(ChangeSet changeSet)
        {
            var entries = changeSet.ChangeSetEntries.ToList();
            var entities = entries.Select(e => DataService.Details.EntitySets
                .First(s => ApplicationProvider.GetImplementationType(s.EntityType) == e.Entity.GetType()).Wrap((IEntityImplementation)e.Entity)).ToList();
            var operations = entries.Select(e => e.Operation == DomainOperation.Insert ? EntityState.Added : e.Operation == DomainOperation.Delete ? EntityState.Deleted : EntityState.Modified).ToList();
            Implementation.Save(entities, operations, () => base.Submit(changeSet));
            return true;
        }

        /// <summary>Flags of what the entity set allows: 1 read, 2 insert, 4 update, 8 delete.</summary>
        protected int GetEntitySetCanInformation(string entitySetName)
        {
            var set = Implementation.Entry<IEntitySetHooks>(entitySetName);
            return (set.Can(DataService, EntityState.Unchanged) ? 1 : 0) | (set.Can(DataService, EntityState.Added) ? 2 : 0)
                | (set.Can(DataService, EntityState.Modified) ? 4 : 0) | (set.Can(DataService, EntityState.Deleted) ? 8 : 0);
        }

        protected bool CanExecuteOperation(string operationName)
        {
            var operation = Implementation.Entry<IOperationEntry>(operationName);
            return operation == null || operation.CanExecute(DataService);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Validation
{
    /// <summary>Stands for the runtime's validation rules; the entities declare none of their own.</summary>
    internal static class ValidationRules { }
}
