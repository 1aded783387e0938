// Stand-in for WCF RIA Services on the client (System.ServiceModel.DomainServices.Client), which
// can't be had: entities with change notification, the entity container and its sets, and the
// references and collections that find related entities in the container through their filters.
namespace System.ServiceModel.DomainServices.Client
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Reflection;

    [Flags]
    public enum EntitySetOperations { None = 0, Add = 1, Edit = 2, Remove = 4, All = 7 }

    public abstract class Entity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The container this entity belongs to, once it was loaded or added.</summary>
        public EntityContainer Container { get; internal set; }

        public virtual object GetIdentity() { return null; }

        protected void RaiseDataMemberChanging(string propertyName) { }

        protected void RaiseDataMemberChanged(string propertyName) { RaisePropertyChanged(propertyName); }

        protected void RaisePropertyChanged(string propertyName) { OnPropertyChanged(new PropertyChangedEventArgs(propertyName)); }

        protected void ValidateProperty(string propertyName, object value) { }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) { PropertyChanged?.Invoke(this, e); }
    }

    /// <summary>Gives back what was assigned (null included) until the foreign key it filters on changes; else finds the entity by its filter.</summary>
    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly PropertyInfo key;
        private TEntity entity;
        private bool assigned;
        private object assignedKey;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> filter)
        {
            this.parent = parent;
            this.filter = filter;
            key = parent.GetType().GetProperty(parent.GetType().GetProperty(memberName).GetCustomAttribute<AssociationAttribute>().ThisKey);
        }

        public TEntity Entity
        {
            get
            {
                if (assigned && Equals(key.GetValue(parent), assignedKey)) return entity;
                assigned = false;
                return parent.Container?.GetEntitySet<TEntity>().FirstOrDefault(filter);
            }
            set
            {
                entity = value;
                assigned = true;
                assignedKey = key.GetValue(parent);
                if (value != null && value.Container == null) parent.Container?.Add(value);
            }
        }
    }

    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly Action<TEntity> attach;
        private readonly Action<TEntity> detach;
        private readonly List<TEntity> added = new List<TEntity>();

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            filter = entityPredicate;
            attach = attachAction;
            detach = detachAction;
        }

        public void Add(TEntity entity)
        {
            if (!added.Contains(entity)) added.Add(entity);
            attach(entity);
            if (entity.Container == null) parent.Container?.Add(entity);
        }

        public void Remove(TEntity entity)
        {
            added.Remove(entity);
            detach(entity);
        }

        public int Count => Enumerable.Count(this);

        public IEnumerator<TEntity> GetEnumerator()
        {
            var loaded = parent.Container == null ? Enumerable.Empty<TEntity>() : parent.Container.GetEntitySet<TEntity>().Where(filter);
            return loaded.Concat(added.Where(e => !e.Container?.IsRemoved(e) ?? true)).Distinct().ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class EntitySet<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        internal readonly List<TEntity> Items = new List<TEntity>();

        public IEnumerator<TEntity> GetEnumerator() { return Items.ToList().GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, IList> sets = new Dictionary<Type, IList>();
        private readonly List<Entity> removed = new List<Entity>();

        protected void CreateEntitySet<TEntity>(EntitySetOperations operations) where TEntity : Entity
        {
            sets[typeof(TEntity)] = new EntitySet<TEntity>().Items;
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            var set = new EntitySet<TEntity>();
            set.Items.AddRange(((List<TEntity>)sets[typeof(TEntity)]).Where(e => !removed.Contains(e)));
            return set;
        }

        public IEnumerable<Type> EntityTypes => sets.Keys;

        internal bool IsRemoved(Entity entity) { return removed.Contains(entity); }

        /// <summary>Adds an entity; a loaded entity with the identity of one already here gives that one.</summary>
        public Entity Add(Entity entity)
        {
            var list = sets[entity.GetType()];
            var identity = entity.GetIdentity();
            if (identity != null)
            {
                var known = list.Cast<Entity>().FirstOrDefault(e => Equals(e.GetIdentity(), identity));
                if (known != null) return known;
            }
            entity.Container = this;
            if (!list.Contains(entity)) list.Add(entity);
            return entity;
        }

        public void Remove(Entity entity)
        {
            sets[entity.GetType()].Remove(entity);
            removed.Add(entity);
        }
    }

    /// <summary>Named by the service contract's signatures only; the in-process transport does not use it.</summary>
    public class QueryResult<T> { }

    /// <summary>Named by the service contract's fault contracts only.</summary>
    public class DomainServiceFault { }

    /// <summary>Named by the service contract's signatures only.</summary>
    public class ChangeSetEntry { }
}

namespace System.ServiceModel.DomainServices
{
    /// <summary>Stands for the shared RIA namespace, which the client implementation imports; nothing of it is called.</summary>
    internal static class DomainServices { }
}

namespace System.ServiceModel.Web
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebGetAttribute : Attribute { }
}

namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class RoundtripOriginalAttribute : Attribute { }
}
