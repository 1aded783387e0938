// Stand-in for the client part of the Microsoft.LightSwitch runtime, which can't be had: the client
// application and its factory, commands and methods, screens with their collection, reference and
// local properties, the UI dispatcher, and the domain context whose domain client calls the
// server's domain service in this process, copying entity data members across as the wire would.
namespace Microsoft.LightSwitch
{
    public interface IExecutable
    {
        bool CanExecute { get; }
        void Execute();
    }
}

namespace Microsoft.LightSwitch.Client
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Model;

    public interface IScreenObject
    {
        string Name { get; }
        string DisplayName { get; }
        Details.Client.IScreenDetails Details { get; }
    }

    public interface IClientApplication : IModule
    {
        IApplicationDefinition Definition { get; }
        object CreateDataWorkspace();
        IList<IScreenObject> ActiveScreens { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    using System.Collections.Generic;

    public interface IScreenDetails
    {
        object DataWorkspace { get; }
        Threading.IDispatcher Dispatcher { get; }
        void Save();
        void Close();
        IEnumerable<string> PropertyNames { get; }
        object GetPropertyValue(string name);
        void SetPropertyValue(string name, object value);
    }

    public interface IClientApplicationDetails
    {
        void InvokeMethod(object method, object[] args);
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public static class Dispatchers
    {
        /// <summary>Stands for the UI thread: what it runs that fails is reported, not thrown into the caller.</summary>
        public static IDispatcher Main { get; } = new ImmediateDispatcher();
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    using System;

    public class ControlAvailableEventArgs : EventArgs
    {
        public ControlAvailableEventArgs(object control) { Control = control; }
        public object Control { get; }
    }

    public interface IContentItemProxy
    {
        event EventHandler<ControlAvailableEventArgs> ControlAvailable;
    }

    /// <summary>A content item of a screen; its control never becomes available here, as no UI runs.</summary>
    internal sealed class ContentItemProxy : IContentItemProxy
    {
        /// <summary>
        /// Handlers are dropped, so ControlAvailable never fires in this stub; in LightSwitch it
        /// fires once the control for the content item has been created.
        /// </summary>
        public event EventHandler<ControlAvailableEventArgs> ControlAvailable { add { } remove { } }
    }
}

namespace Microsoft.LightSwitch.Presentation.Framework { internal static class PresentationFramework { } }
namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class PresentationExtensions { } }
namespace Microsoft.LightSwitch.Utilities { internal static class Utilities { } }
namespace Microsoft.LightSwitch.Runtime.Shared { internal static class Shared { } }
namespace Microsoft.LightSwitch.Details.Model { internal static class DetailsModel { } }
namespace Microsoft.LightSwitch.Details.Framework.Client.Implementation { internal static class ClientImplementation { } }
namespace Microsoft.LightSwitch.Details.Framework.Client.Extensions { internal static class ClientExtensions { } }

namespace Microsoft.LightSwitch.Framework.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Model;

    /// <summary>Collects the validation results of a screen; the screens' Validate hooks add none.</summary>
    public class ScreenValidationResultsBuilder { }

    public abstract class ClientApplication<TApplication, TDetails> : IClientApplication
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            Definition = applicationDefinition;
            Details = new TDetails { Application = this };
            Current = this;
        }

        public static IClientApplication Current { get; private set; }

        public IApplicationDefinition Definition { get; }

        public TDetails Details { get; }

        public IList<IScreenObject> ActiveScreens { get; } = new List<IScreenObject>();

        public abstract object CreateDataWorkspace();
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TDataWorkspace : class, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition) : base(applicationDefinition) { }

        TDataWorkspace IApplication<TDataWorkspace>.CreateDataWorkspace() { return new TDataWorkspace(); }

        public override object CreateDataWorkspace() { return new TDataWorkspace(); }
    }

    public abstract class ScreenObject<TScreen, TDetails> : IScreenObject
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        protected ScreenObject(string screenName)
        {
            Name = screenName;
            DisplayName = screenName.Substring(screenName.IndexOf(':') + 1);
            Details = new TDetails();
        }

        public string Name { get; }

        public string DisplayName { get; set; }

        public TDetails Details { get; }

        Details.Client.IScreenDetails IScreenObject.Details => Details;

        public Presentation.IContentItemProxy FindControl(string name) { return new Presentation.ContentItemProxy(); }

        /// <summary>Titles the screen with the entity's summary: its first string property, the default summary property.</summary>
        public void SetDisplayNameFromEntity(object entity)
        {
            var summary = entity?.GetType().GetProperties().FirstOrDefault(p => p.PropertyType == typeof(string));
            if (summary != null) DisplayName = (string)summary.GetValue(entity);
        }

        /// <summary>
        /// promptUserToSave is ignored and no prompt appears; in LightSwitch, passing true asks the
        /// user whether to save pending changes before the screen closes.
        /// </summary>
        public void Close(bool promptUserToSave) { Details.Close(); }
    }

    /// <summary>A screen collection: loads from its query, keeps a selected item, and adds and deletes.</summary>
    public class VisualCollection<T> : IEnumerable<T>, INotifyCollectionChanged where T : class, IEntityObject
    {
        private readonly Func<IDataServiceQueryable> createQuery;
        private readonly Action selectionChanged;
        private readonly Action<bool> loaded;
        private List<T> items;
        private T selected;

        internal VisualCollection(Func<IDataServiceQueryable> createQuery, Action selectionChanged, Action<bool> loaded)
        {
            this.createQuery = createQuery;
            this.selectionChanged = selectionChanged;
            this.loaded = loaded;
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        internal IDataServiceQueryable Query { get; private set; }

        private List<T> Items
        {
            get
            {
                if (items == null) Load();
                return items;
            }
        }

        public void Load()
        {
            Query = createQuery();
            items = Query == null ? new List<T>() : Query.Cast<T>().ToList();
            if (selected != null && !items.Contains(selected)) SelectedItem = null;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            loaded(true);
        }

        internal void Invalidate() { items = null; }

        public int Count => Items.Count;

        public T SelectedItem
        {
            get { return selected; }
            set
            {
                if (ReferenceEquals(selected, value)) return;
                selected = value;
                selectionChanged();
            }
        }

        /// <summary>Adds a new entity; in a navigation collection it joins the collection's parent.</summary>
        public T AddNew()
        {
            var list = Items;
            var entity = AddNewTo();
            (Query as DataServiceQueryable<T>)?.Join?.Invoke(entity);
            list.Add(entity);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entity));
            return entity;
        }

        internal Func<T> AddNewTo { get; set; }

        public void DeleteSelected()
        {
            var entity = SelectedItem;
            if (entity == null) return;
            entity.Details.Delete();
            Items.Remove(entity);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, entity));
            SelectedItem = null;
        }

        public IEnumerator<T> GetEnumerator() { return Items.ToList().GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
