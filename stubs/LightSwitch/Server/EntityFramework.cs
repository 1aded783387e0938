// Stand-in for the Entity Framework 4 ObjectContext API (System.Data.Objects, .DataClasses,
// System.Data.EntityClient), which can't be had. It keeps its data in an in-memory store that
// stands in for the SQL Server intrinsic database: one store per connection string, kept for the
// process, so every ObjectContext made with the same connection string sees what an earlier one
// saved. Relationship navigation follows the associations and foreign keys of the conceptual
// schema (.csdl) that the connection string names, read from the assembly's resources.
namespace System.Data
{
    public enum EntityState { Detached = 1, Unchanged = 2, Added = 4, Deleted = 8, Modified = 16 }
}

namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        /// <summary>
        /// Only keeps the string. Entity Framework's EntityConnection also parses the string and
        /// checks its keywords, so a malformed string that it would reject with an exception is
        /// accepted here.
        /// </summary>
        public EntityConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString { get; }
    }
}

namespace System.Data.Objects.DataClasses
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        /// <summary>
        /// All three arguments are dropped, so this attribute exposes no relationship namespace,
        /// relationship name or target role, unlike Entity Framework's attribute.
        /// </summary>
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName) { }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class StructuralObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        public static T SetValidValue<T>(T value) { return value; }

        public static string SetValidValue(string value, bool isNullable)
        {
            if (value == null && !isNullable) throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }

        protected void ReportPropertyChanging(string property) { PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(property)); }

        protected virtual void ReportPropertyChanged(string property) { OnPropertyChanged(property); }

        protected virtual void OnPropertyChanged(string property) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property)); }
    }

    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        [NonSerialized] private RelationshipManager relationships;

        internal Objects.ObjectContext Context;
        internal EntityState State = EntityState.Detached;

        public EntityState EntityState => State;

        RelationshipManager IEntityWithRelationships.RelationshipManager => relationships ?? (relationships = new RelationshipManager(this));

        protected override void ReportPropertyChanged(string property)
        {
            if (State == EntityState.Unchanged) State = EntityState.Modified;
            base.ReportPropertyChanged(property);
        }

        internal static PropertyInfo KeyProperty(Type type)
        {
            return type.GetProperties().First(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>()?.EntityKeyProperty == true);
        }

        internal int Key => (int)KeyProperty(GetType()).GetValue(this);
    }

    public class RelationshipManager
    {
        private readonly EntityObject owner;
        private readonly Dictionary<string, object> ends = new Dictionary<string, object>();

        internal RelationshipManager(EntityObject owner) { this.owner = owner; }

        internal IEnumerable<IRelatedReference> References => ends.Values.OfType<IRelatedReference>();

        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : EntityObject
        {
            var key = relationshipName + "/" + targetRoleName;
            if (!ends.TryGetValue(key, out var end)) ends[key] = end = new EntityReference<T>(owner, Objects.Schema.For(owner.GetType()).Association(relationshipName));
            return (EntityReference<T>)end;
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : EntityObject
        {
            var key = relationshipName + "/" + targetRoleName;
            if (!ends.TryGetValue(key, out var end)) ends[key] = end = new EntityCollection<T>(owner, Objects.Schema.For(owner.GetType()).Association(relationshipName), relationshipName);
            return (EntityCollection<T>)end;
        }

        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> reference) where T : EntityObject
        {
            ends[relationshipName + "/" + targetRoleName] = reference;
        }

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> collection) where T : EntityObject
        {
            ends[relationshipName + "/" + targetRoleName] = collection;
        }
    }

    internal interface IRelatedReference
    {
        void FixForeignKey();
    }

    /// <summary>The principal end seen from the dependent: follows the dependent's foreign key.</summary>
    [DataContract]
    public sealed class EntityReference<T> : IRelatedReference where T : EntityObject
    {
        private readonly EntityObject owner;
        private readonly Objects.Association association;
        private T value;

        internal EntityReference(EntityObject owner, Objects.Association association)
        {
            this.owner = owner;
            this.association = association;
        }

        private PropertyInfo ForeignKey => owner.GetType().GetProperty(association.ForeignKey);

        public T Value
        {
            // Looks the principal up through the owner's context by the foreign key, reading it
            // from the store when needed, so the reference behaves as if it were always loaded. In
            // Entity Framework it stays null until the principal is tracked or loaded, and this
            // stub has no Load or IsLoaded.
            get
            {
                var fk = (int)ForeignKey.GetValue(owner);
                if (value != null && (value.Key == 0 || value.Key == fk) && value.State != EntityState.Deleted) return value;
                value = null;
                return fk != 0 && owner.Context != null ? (T)owner.Context.Find(typeof(T), fk) : null;
            }
            set
            {
                // A principal that no context tracks is not added to the owner's context, so
                // SaveChanges won't insert it. In Entity Framework, setting a detached entity on a
                // tracked owner adds that entity as Added.
                this.value = value;
                FixForeignKey();
            }
        }

        public void FixForeignKey()
        {
            if (value != null && value.Key != 0 && (int)ForeignKey.GetValue(owner) != value.Key) ForeignKey.SetValue(owner, value.Key);
        }
    }

    /// <summary>The dependent end seen from the principal: the entities whose foreign key names it.</summary>
    public sealed class EntityCollection<T> : IEnumerable<T> where T : EntityObject
    {
        private readonly EntityObject owner;
        private readonly Objects.Association association;
        private readonly string relationshipName;
        private readonly List<T> added = new List<T>();

        internal EntityCollection(EntityObject owner, Objects.Association association, string relationshipName)
        {
            this.owner = owner;
            this.association = association;
            this.relationshipName = relationshipName;
        }

        /// <summary>The item's reference back to the principal end (its Value property on its EntityReference).</summary>
        private (object Reference, PropertyInfo Value) BackReference(T item)
        {
            var reference = typeof(RelationshipManager).GetMethod(nameof(RelationshipManager.GetRelatedReference)).MakeGenericMethod(owner.GetType())
                .Invoke(((IEntityWithRelationships)item).RelationshipManager, new object[] { relationshipName, association.PrincipalRole });
            return (reference, reference.GetType().GetProperty("Value"));
        }

        private bool Points(T item)
        {
            var back = BackReference(item);
            return back.Value.GetValue(back.Reference) == owner;
        }

        public void Add(T item)
        {
            var back = BackReference(item);
            back.Value.SetValue(back.Reference, owner);
            if (!added.Contains(item)) added.Add(item);
        }

        public int Count => Enumerable.Count(this);

        /// <summary>
        /// Enumerating reads every stored entity of the type through the owner's context and keeps
        /// those that point back at the owner, so the collection is always filled. In Entity
        /// Framework it holds only entities already loaded or tracked.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            var stored = owner.Context == null || owner.Key == 0 ? Enumerable.Empty<T>() : owner.Context.All(typeof(T)).Cast<T>();
            return stored.Concat(added).Distinct().Where(e => e.State != EntityState.Deleted && Points(e)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace System.Data.Objects
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Xml.Linq;

    internal sealed class Association
    {
        public string PrincipalRole;
        public string ForeignKey;
    }

    /// <summary>The entity sets and associations of a conceptual schema (.csdl).</summary>
    internal sealed class Schema
    {
        private static readonly Dictionary<Assembly, Schema> schemas = new Dictionary<Assembly, Schema>();
        private readonly Dictionary<string, Association> associations = new Dictionary<string, Association>();
        private readonly Dictionary<string, string> sets = new Dictionary<string, string>();

        private Schema(XDocument csdl)
        {
            var ns = (string)csdl.Root.Attribute("Namespace");
            foreach (var set in csdl.Descendants().Where(e => e.Name.LocalName == "EntitySet"))
                sets[((string)set.Attribute("EntityType")).Substring(ns.Length + 1)] = (string)set.Attribute("Name");
            foreach (var a in csdl.Descendants().Where(e => e.Name.LocalName == "Association"))
            {
                var principal = a.Descendants().First(e => e.Name.LocalName == "Principal");
                var dependent = a.Descendants().First(e => e.Name.LocalName == "Dependent");
                associations[ns + "." + (string)a.Attribute("Name")] = new Association
                {
                    PrincipalRole = (string)principal.Attribute("Role"),
                    ForeignKey = (string)dependent.Elements().First().Attribute("Name"),
                };
            }
        }

        /// <summary>The schema shipped as a resource (name ending in .csdl) of the entity's assembly.</summary>
        internal static Schema For(Type entityType)
        {
            var assembly = entityType.Assembly;
            lock (schemas)
            {
                if (!schemas.TryGetValue(assembly, out var schema))
                {
                    var name = assembly.GetManifestResourceNames().First(n => n.EndsWith(".csdl"));
                    using (var stream = assembly.GetManifestResourceStream(name)) schemas[assembly] = schema = new Schema(XDocument.Load(stream));
                }
                return schema;
            }
        }

        internal Association Association(string name) { return associations[name]; }

        internal string SetOf(Type entityType) { return sets[entityType.GetCustomAttribute<EdmEntityTypeAttribute>().Name]; }
    }

    /// <summary>The in-memory stand-in for the database: rows of scalar values per entity set.</summary>
    internal sealed class Store
    {
        private static readonly Dictionary<string, Store> stores = new Dictionary<string, Store>();

        internal readonly Dictionary<string, SortedDictionary<int, Dictionary<string, object>>> Rows = new Dictionary<string, SortedDictionary<int, Dictionary<string, object>>>();
        internal readonly Dictionary<string, int> LastKey = new Dictionary<string, int>();

        internal static Store For(string connectionString)
        {
            lock (stores)
            {
                if (!stores.TryGetValue(connectionString, out var store)) stores[connectionString] = store = new Store();
                return store;
            }
        }

        internal SortedDictionary<int, Dictionary<string, object>> Set(string name)
        {
            if (!Rows.TryGetValue(name, out var rows)) Rows[name] = rows = new SortedDictionary<int, Dictionary<string, object>>();
            return rows;
        }
    }

    public class ObjectStateManager
    {
        private readonly ObjectContext context;

        internal ObjectStateManager(ObjectContext context) { this.context = context; }

        /// <summary>
        /// A state of Detached only changes the state here, and the entity keeps its context and
        /// stays tracked. Entity Framework detaches it from the context.
        /// </summary>
        public void ChangeObjectState(object entity, EntityState entityState)
        {
            var e = (EntityObject)entity;
            if (e.Context == null) context.Attach(e);
            e.State = entityState;
        }
    }

    public class ObjectContext : IDisposable
    {
        private readonly Store store;
        private readonly List<EntityObject> tracked = new List<EntityObject>();

        /// <summary>
        /// defaultContainerName is ignored, and the connection string serves only as a store key.
        /// Entity Framework parses the string and loads the metadata it names.
        /// </summary>
        public ObjectContext(string connectionString, string defaultContainerName)
        {
            ConnectionString = connectionString;
            store = Store.For(connectionString);
            ObjectStateManager = new ObjectStateManager(this);
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName) : this(connection.ConnectionString, defaultContainerName) { }

        public string ConnectionString { get; }

        public ObjectStateManager ObjectStateManager { get; }

        /// <summary>
        /// Does nothing, so the context stays usable afterwards. Entity Framework releases its
        /// connection and throws ObjectDisposedException on later use.
        /// </summary>
        public void Dispose() { }

        protected ObjectSet<T> CreateObjectSet<T>(string entitySetName) where T : EntityObject { return new ObjectSet<T>(this, entitySetName); }

        /// <summary>
        /// The text is not parsed as Entity SQL. Brackets are trimmed, and the query yields every
        /// entity of T whatever else the text says.
        /// </summary>
        public ObjectQuery<T> CreateQuery<T>(string queryString) where T : EntityObject
        {
            return new ObjectSet<T>(this, queryString.Trim('[', ']'));
        }

        /// <summary>
        /// entitySetName is ignored, and the set is taken from the schema at SaveChanges. Entity
        /// Framework throws when the name matches no set in the container.
        /// </summary>
        public void AddObject(string entitySetName, object entity)
        {
            var e = (EntityObject)entity;
            Track(e);
            e.State = EntityState.Added;
        }

        /// <summary>
        /// Another tracked entity of the same type and key is dropped and replaced, and a zero key
        /// is accepted. Entity Framework throws InvalidOperationException when an entity with that
        /// key is already tracked.
        /// </summary>
        internal void Attach(EntityObject entity)
        {
            tracked.RemoveAll(t => t != entity && t.GetType() == entity.GetType() && t.State != EntityState.Added && t.Key == entity.Key);
            Track(entity);
            entity.State = EntityState.Unchanged;
        }

        private void Track(EntityObject entity)
        {
            entity.Context = this;
            if (!tracked.Contains(entity)) tracked.Add(entity);
        }

        public void DeleteObject(object entity)
        {
            var e = (EntityObject)entity;
            // An entity the context doesn't track is attached first. Entity Framework throws
            // InvalidOperationException when asked to delete an entity it doesn't track.
            if (e.Context != this) Attach(e);
            if (e.State == EntityState.Added) { tracked.Remove(e); e.State = EntityState.Detached; }
            else e.State = EntityState.Deleted;
        }

        /// <summary>Writes the added, modified and deleted entities to the store; added ones get new keys.</summary>
        public int SaveChanges()
        {
            var changed = tracked.Where(e => e.State == EntityState.Added || e.State == EntityState.Modified || e.State == EntityState.Deleted).ToList();
            lock (store)
            {
                // Each added entity gets the next number of its set's counter, starting at 1,
                // which replaces any key it held. Entity Framework takes keys from the database
                // only for store-generated key columns.
                foreach (var e in changed.Where(e => e.State == EntityState.Added))
                {
                    var set = Schema.For(e.GetType()).SetOf(e.GetType());
                    store.LastKey.TryGetValue(set, out var last);
                    store.LastKey[set] = ++last;
                    EntityObject.KeyProperty(e.GetType()).SetValue(e, last);
                }
                foreach (var e in tracked)
                    foreach (var reference in ((IEntityWithRelationships)e).RelationshipManager.References) reference.FixForeignKey();
                foreach (var e in changed)
                {
                    var rows = store.Set(Schema.For(e.GetType()).SetOf(e.GetType()));
                    // Rows are removed or overwritten without checking that they exist, so a row
                    // that is already gone raises no OptimisticConcurrencyException, unlike in
                    // Entity Framework.
                    if (e.State == EntityState.Deleted)
                    {
                        rows.Remove(e.Key);
                        tracked.Remove(e);
                        e.State = EntityState.Detached;
                        e.Context = null;
                    }
                    else
                    {
                        rows[e.Key] = Scalars(e.GetType()).ToDictionary(p => p.Name, p => p.GetValue(e));
                        e.State = EntityState.Unchanged;
                    }
                }
            }
            return changed.Count;
        }

        private static IEnumerable<PropertyInfo> Scalars(Type type)
        {
            return type.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null);
        }

        private EntityObject Materialize(Type type, int key, Dictionary<string, object> row)
        {
            var found = tracked.FirstOrDefault(t => t.GetType() == type && t.State != EntityState.Added && t.Key == key);
            if (found != null) return found;
            var e = (EntityObject)Activator.CreateInstance(type);
            foreach (var p in Scalars(type)) p.SetValue(e, row[p.Name]);
            Track(e);
            e.State = EntityState.Unchanged;
            return e;
        }

        /// <summary>Every entity of a type: the stored ones (as tracked here) and the added ones.</summary>
        internal IEnumerable<EntityObject> All(Type type)
        {
            List<KeyValuePair<int, Dictionary<string, object>>> rows;
            lock (store) rows = store.Set(Schema.For(type).SetOf(type)).ToList();
            var stored = rows.Select(r => Materialize(type, r.Key, r.Value)).ToList();
            return stored.Where(e => e.State != EntityState.Deleted).Concat(tracked.Where(t => t.GetType() == type && t.State == EntityState.Added)).ToList();
        }

        internal EntityObject Find(Type type, int key)
        {
            var found = tracked.FirstOrDefault(t => t.GetType() == type && t.State != EntityState.Added && t.Key == key);
            if (found != null) return found.State == EntityState.Deleted ? null : found;
            Dictionary<string, object> row;
            lock (store) if (!store.Set(Schema.For(type).SetOf(type)).TryGetValue(key, out row)) return null;
            return Materialize(type, key, row);
        }
    }

    public class ObjectQuery<T> : IOrderedQueryable<T> where T : EntityObject
    {
        internal ObjectQuery(ObjectContext context) { Context = context; }

        public ObjectContext Context { get; }

        public Type ElementType => typeof(T);

        /// <summary>
        /// Queries built on Expression or Provider run as LINQ to Objects over a list read at that
        /// moment. Entity Framework translates them to SQL and runs them when they are enumerated.
        /// </summary>
        private IQueryable<T> Snapshot => Context.All(typeof(T)).Cast<T>().ToList().AsQueryable();

        public Expression Expression => Snapshot.Expression;

        public IQueryProvider Provider => Snapshot.Provider;

        public virtual IEnumerator<T> GetEnumerator() { return Context.All(typeof(T)).Cast<T>().GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ObjectSet<T> : ObjectQuery<T> where T : EntityObject
    {
        internal ObjectSet(ObjectContext context, string entitySetName) : base(context) { EntitySetName = entitySetName; }

        public string EntitySetName { get; }

        public void AddObject(T entity) { Context.AddObject(EntitySetName, entity); }

        public void Attach(T entity) { Context.Attach(entity); }

        public void DeleteObject(T entity) { Context.DeleteObject(entity); }
    }
}
