// Stand-in for WCF RIA Services on the server (System.ServiceModel.DomainServices.Server,
// .Hosting, .EntityFramework), which can't be had: a domain service that runs a change set
// through its Insert/Update/Delete methods, and the attributes the generated code carries.
namespace System.ServiceModel.DomainServices.Server
{
    using System.Collections.Generic;
    using System.Linq;

    public enum DomainOperation { None, Query, Insert, Update, Delete, Invoke }

    public class ChangeSetEntry
    {
        public ChangeSetEntry(int id, object entity, object originalEntity, DomainOperation operation)
        {
            Id = id;
            Entity = entity;
            OriginalEntity = originalEntity;
            Operation = operation;
        }

        public int Id { get; }
        public object Entity { get; }
        public object OriginalEntity { get; }
        public DomainOperation Operation { get; }
    }

    public class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> entries) { ChangeSetEntries = entries.ToList(); }

        public IEnumerable<ChangeSetEntry> ChangeSetEntries { get; }

        public T GetOriginal<T>(T clientEntity) where T : class
        {
            return (T)ChangeSetEntries.FirstOrDefault(e => ReferenceEquals(e.Entity, clientEntity))?.OriginalEntity;
        }
    }

    public abstract class DomainService : IDisposable
    {
        protected ChangeSet ChangeSet { get; private set; }

        /// <summary>Runs each entry through the service's Insert, Update or Delete method for its type.</summary>
        public virtual bool Submit(ChangeSet changeSet)
        {
            ChangeSet = changeSet;
            foreach (var entry in changeSet.ChangeSetEntries)
            {
                // Only a public method named Insert, Update or Delete plus the entity type's name
                // is found; RIA Services also takes its other name prefixes and its Insert, Update
                // and Delete attributes.
                var method = GetType().GetMethod(entry.Operation + entry.Entity.GetType().Name, new[] { entry.Entity.GetType() })
                    ?? throw new InvalidOperationException("No " + entry.Operation + " method for " + entry.Entity.GetType().Name);
                try { method.Invoke(this, new[] { entry.Entity }); }
                catch (Reflection.TargetInvocationException ex) { Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
            }
            return PersistChangeSet();
        }

        protected virtual bool PersistChangeSet() { return true; }

        public void Dispose() { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class InvokeAttribute : Attribute
    {
        public bool HasSideEffects { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IncludeAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class RoundtripOriginalAttribute : Attribute { }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute { }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public static class ObjectContextExtensions
    {
        public static void AttachAsModified<T>(this ObjectSet<T> objectSet, T current, T original) where T : EntityObject
        {
            // Ignores original and marks every property modified; the RIA Services extension uses
            // original so that only properties whose values differ from it are marked modified.
            objectSet.Attach(current);
            objectSet.Context.ObjectStateManager.ChangeObjectState(current, EntityState.Modified);
        }
    }
}
