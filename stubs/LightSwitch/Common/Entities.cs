// Stand-in for the entity part of the Microsoft.LightSwitch runtime: entity objects and their
// details, property entries, entity sets and collections. Entity properties read and write the
// implementation entity that the type mapping names. Compiled into both Client and Server.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>Static description of one member (property, method, operation) of a details class.</summary>
    public abstract class DetailsEntry
    {
        private static readonly Dictionary<Type, List<DetailsEntry>> registry = new Dictionary<Type, List<DetailsEntry>>();

        protected DetailsEntry(Type owner, string name)
        {
            Name = name;
            lock (registry)
            {
                if (!registry.TryGetValue(owner, out var list)) registry[owner] = list = new List<DetailsEntry>();
                list.Add(this);
            }
        }

        public string Name { get; }

        /// <summary>The entries declared for an owner type (a details class or a data service).</summary>
        public static IEnumerable<T> For<T>(Type owner) where T : class
        {
            ApplicationProvider.Touch(owner);
            lock (registry)
                return registry.TryGetValue(owner, out var list) ? list.OfType<T>().ToList() : new List<T>();
        }

        internal virtual object CreateItem(object details) { return new DetailsItem(Name); }
    }

    /// <summary>The run-time object for one entry on one details instance.</summary>
    public class DetailsItem
    {
        public DetailsItem(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>Per-instance set of the items of a details class.</summary>
    public abstract class DetailsItemSet
    {
        private readonly Dictionary<DetailsEntry, object> items = new Dictionary<DetailsEntry, object>();

        internal object Owner { get; set; }

        protected object GetItem(DetailsEntry entry)
        {
            if (!items.TryGetValue(entry, out var item)) items[entry] = item = entry.CreateItem(Owner);
            return item;
        }
    }

    internal static class PendingImplementation
    {
        [ThreadStatic] internal static IEntityImplementation Value;

        /// <summary>Creates the entity (of the given set, or none) that stands for an implementation entity.</summary>
        internal static object Create(Type entityType, object entitySet, IEntityImplementation implementation)
        {
            Value = implementation;
            try { return Activator.CreateInstance(entityType, entitySet); }
            finally { Value = null; }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : global::Microsoft.LightSwitch.Framework.Base.BusinessDetails<TEntity, TDetails>, IEntityDetails, IEntityImplementationHost, ITrackedDetails, IDetailsWithName
        where TEntity : global::Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public TEntity Entity { get; private set; }
        public EntitySet<TEntity> EntitySet { get; private set; }
        public IEntityImplementation Implementation { get; private set; }
        public EntityState EntityState { get; internal set; }

        IEntityObject IEntityDetails.Entity => Entity;
        IEntitySet IEntityDetails.EntitySet => EntitySet;

        internal void Bind(TEntity entity, EntitySet<TEntity> entitySet)
        {
            Entity = entity;
            EntitySet = entitySet;
        }

        public static void Initialize(TEntity entity)
        {
            var details = entity.Details;
            var implementation = PendingImplementation.Value;
            PendingImplementation.Value = null;
            if (implementation == null)
            {
                var type = ApplicationProvider.GetImplementationType(typeof(TEntity))
                    ?? throw new InvalidOperationException("No implementation type is mapped for " + typeof(TEntity).Name);
                implementation = (IEntityImplementation)Activator.CreateInstance(type);
            }
            details.Implementation = implementation;
            implementation.Initialize(details);
        }

        void ITrackedDetails.SetState(EntityState state) { EntityState = state; }

        public bool IsNewlyAdded => EntityState == EntityState.Added;

        public string Name => typeof(TEntity).Name;

        /// <summary>The set of a related type in this entity's data service; none while the entity is in no set.</summary>
        private IEntitySet RelatedSet<T>()
        {
            return EntitySet?.Details.DataService.Details.SetOf(typeof(T));
        }

        /// <summary>Loads the set of the related type, where the data service keeps entities elsewhere.</summary>
        internal void LoadRelated<T>()
        {
            var set = RelatedSet<T>();
            if (set != null) set.DataService.Details.Implementation.LoadRelated(set);
        }

        void ITrackedDetails.OnCreated() { Entry.Instance.Created(Entity); }

        public void RaisePropertyChanged(string propertyName)
        {
            Entity?.RaisePropertyChanged(propertyName);
        }

        public void Delete()
        {
            if (EntityState == EntityState.Added) EntityState = EntityState.Discarded;
            else if (EntityState != EntityState.Discarded) EntityState = EntityState.Deleted;
            EntitySet?.Details.Changed((TDetails)this);
        }

        internal void MarkModified()
        {
            if (EntityState == EntityState.Unchanged)
            {
                EntityState = EntityState.Modified;
                EntitySet?.Details.Changed((TDetails)this);
            }
        }

        /// <summary>Reads a stored or reference property from the implementation entity.</summary>
        public static T GetValue<T>(TEntity entity, Framework.EntityValueEntry<TEntity, TDetails, T> entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        /// <summary>Writes a stored or reference property to the implementation entity; the entity is then modified.</summary>
        public static void SetValue<T>(TEntity entity, Framework.EntityValueEntry<TEntity, TDetails, T> entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entity.Details.MarkModified();
            entry.OnValueChanged(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityComputedProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.ComputeValue(entity);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class, IEntityObject
        {
            return new EntityCollection<T>(() => entry.GetReferencedEntities(entity.Details));
        }

        /// <summary>The query of a navigation collection: with include paths it loads the related set with them first.</summary>
        internal static IDataServiceQueryable<T> ReadCollection<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class, IEntityObject
        {
            return new DataServiceQueryable<T>(includes =>
            {
                var set = entity.Details.RelatedSet<T>();
                if (set != null && includes.Length > 0) set.DataService.Details.Implementation.ExecuteQuery(set.Name + "_All", new object[0], includes);
                return GetValue(entity, entry).ToList();
            })
            {
                Join = child =>
                {
                    var collection = entry.GetEntityCollection(entity.Details);
                    collection.GetType().GetMethod("Add").Invoke(collection, new object[] { child.Details.Implementation });
                },
            };
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class, IEntityObject
        {
            return GetValue(entity, entry);
        }

        public IEnumerable<T> GetReferencedEntities<T, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, T>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, T>.Data data)
            where T : class, IEntityObject
        {
            LoadRelated<T>();
            var related = entry.GetEntityCollection((TDetails)this);
            return related == null ? new List<T>() : related.Cast<IEntityImplementation>().Select(Wrap<T>).ToList();
        }

        /// <summary>The entity that stands for an implementation entity, in this entity's data service.</summary>
        internal T Wrap<T>(IEntityImplementation implementation) where T : class
        {
            if (implementation == null) return null;
            if (implementation.Host is IEntityDetails host) return (T)host.Entity;
            var set = RelatedSet<T>();
            return (T)(set != null ? set.Wrap(implementation) : PendingImplementation.Create(typeof(T), null, implementation));
        }

        public sealed class Entry : DetailsEntry
        {
            internal static Entry Instance;

            /// <summary>
            /// Only created is kept; createNew and allowSaveWithErrors are ignored by this stub.
            /// Each construction replaces Instance, so the last Entry built for a details type is
            /// the one whose Created callback runs.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
                : base(typeof(TDetails), typeof(TEntity).Name)
            {
                Created = created;
                Instance = this;
            }

            internal Action<TEntity> Created { get; }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : global::Microsoft.LightSwitch.Framework.Base.EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class
        where TPropertySet : DetailsItemSet, new()
        where TCommandSet : DetailsItemSet, new()
        where TMethodSet : DetailsItemSet, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity => (TImplementation)Implementation;

        public TPropertySet Properties => properties ?? (properties = new TPropertySet { Owner = this });
        public TCommandSet Commands => commands ?? (commands = new TCommandSet { Owner = this });
        public TMethodSet Methods => methods ?? (methods = new TMethodSet { Owner = this });

        public T GetImplementationValue<T, TRelatedDetails>(DetailsEntry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data, Func<TImplementation, IEntityImplementation> get)
            where T : class
        {
            var related = get(ImplementationEntity);
            if (related == null)
            {
                LoadRelated<T>();
                related = get(ImplementationEntity);
            }
            return Wrap<T>(related);
        }

        public void SetImplementationValue<T, TRelatedDetails>(DetailsEntry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data, Action<TImplementation, IEntityImplementation> set, T value)
            where T : class
        {
            set(ImplementationEntity, (value as IEntityObject)?.Details.Implementation);
        }

        public void RefreshNavigationProperty<T>(DetailsEntry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data, Func<TImplementation, IEntityImplementation> get)
            where T : class
        {
            RaisePropertyChanged(entry.Name);
        }
    }

    public class EntityPropertySet<TEntity, TDetails> : DetailsItemSet { }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public class EntityCommandSet<TEntity, TDetails> : DetailsItemSet { }

    public class EntityMethodSet<TEntity, TDetails> : DetailsItemSet { }

    /// <summary>The entry of a property kept in the implementation entity (stored or reference).</summary>
    public abstract class EntityValueEntry<TEntity, TDetails, T> : DetailsEntry
    {
        protected EntityValueEntry(string name, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
            : base(typeof(TDetails), name)
        {
            GetImplementationValue = getImplementationValue;
            SetImplementationValue = setImplementationValue;
            OnValueChanged = onValueChanged;
        }

        internal Func<TDetails, T> GetImplementationValue { get; }
        internal Action<TDetails, T> SetImplementationValue { get; }
        internal Action<TEntity> OnValueChanged { get; }
    }

    /// <summary>A stored property of an entity.</summary>
    public class EntityStorageProperty<TEntity, TDetails, T> : DetailsItem
    {
        public EntityStorageProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, T>
        {
            /// <summary>
            /// This stub ignores stub, computeIsReadOnly and validate, so a stored property here is
            /// never read-only and never validated; in the LightSwitch runtime these delegates
            /// decide the property's read-only state and run its validation rules.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override object CreateItem(object details) { return new EntityStorageProperty<TEntity, TDetails, T>(Name); }
        }
    }

    /// <summary>A navigation property to one related entity.</summary>
    public class EntityReferenceProperty<TEntity, TDetails, T> : DetailsItem
    {
        public EntityReferenceProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, T>
        {
            /// <summary>
            /// As with stored properties, this stub drops stub, computeIsReadOnly, validate and
            /// refresh, so a reference property here is never validated or made read-only; the
            /// LightSwitch runtime uses them for its validation and read-only state.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override object CreateItem(object details) { return new EntityReferenceProperty<TEntity, TDetails, T>(Name); }
        }
    }

    /// <summary>A navigation property to many related entities.</summary>
    public class EntityCollectionProperty<TEntity, TDetails, T> : DetailsItem, Microsoft.LightSwitch.Details.ILoadableProperty
    {
        public object Loader { get; internal set; }

        public EntityCollectionProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<T>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(typeof(TDetails), name)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal Func<TDetails, IEnumerable<T>> GetReferencedEntities { get; }
            internal Func<TDetails, IEnumerable> GetEntityCollection { get; }

            internal override object CreateItem(object details) { return new EntityCollectionProperty<TEntity, TDetails, T>(Name) { Loader = CreateLoader(details) }; }

            private object CreateLoader(object details)
            {
                var entity = (IEntityObject)((IEntityDetails)details).Entity;
                var reader = typeof(EntityDetails<,>).MakeGenericType(typeof(TEntity), typeof(TDetails)).GetMethod("ReadCollection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
                return reader.MakeGenericMethod(typeof(T)).Invoke(null, new object[] { entity, this });
            }
        }
    }

    /// <summary>A property computed by the entity's _Compute method.</summary>
    public class EntityComputedProperty<TEntity, TDetails, T> : DetailsItem
    {
        public EntityComputedProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            /// <summary>
            /// The validate delegate is ignored here, so a computed property is never validated;
            /// the LightSwitch runtime runs it with the entity's other validation rules.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, T> computeValue)
                : base(typeof(TDetails), name)
            {
                ComputeValue = computeValue;
            }

            internal Func<TEntity, T> ComputeValue { get; }

            internal override object CreateItem(object details) { return new EntityComputedProperty<TEntity, TDetails, T>(Name); }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System.ComponentModel;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public class BusinessDetails<TObject, TDetails>
    {
        public static System.DateTime ClearDateTimeKind(System.DateTime value)
        {
            return System.DateTime.SpecifyKind(value, System.DateTimeKind.Unspecified);
        }
    }

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; protected set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            Details = new TDetails();
            Details.Bind((TEntity)this, entitySet);
        }

        IEntityDetails IEntityObject.Details => Details;

        public void Delete() { Details.Delete(); }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
