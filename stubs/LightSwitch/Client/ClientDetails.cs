// Stand-in for the client details of the Microsoft.LightSwitch runtime (application commands and
// methods, screen details and screen properties) and for the client's domain context. See
// ClientRuntime.cs.
namespace Microsoft.LightSwitch.Details.Framework.Client
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Linq;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Threading;

    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        public class Entry : DetailsEntry
        {
            protected Entry(Action<TApplication> initialized) : base(typeof(TDetails), typeof(TApplication).Name) { Initialized = initialized; }

            internal Action<TApplication> Initialized { get; }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        public IClientApplication Application { get; internal set; }

        public static void Initialize(TApplication application)
        {
            foreach (var entry in DetailsEntry.For<ApplicationDetails<TApplication, TDetails>.Entry>(typeof(TDetails))) entry.Initialized(application);
        }

        void IClientApplicationDetails.InvokeMethod(object method, object[] args)
        {
            ((ApplicationMethod<TApplication, TDetails>)method).Invoke(new ReadOnlyCollection<object>(args));
        }

        /// <summary>Opens a screen: creates it, runs its Created hook and makes it the active screen.</summary>
        public void ShowScreen(string screenName, Func<IScreenObject> createScreen, IEnumerable<object> args)
        {
            var screen = createScreen();
            Application.ActiveScreens.Add(screen);
            ((IScreenOpening)screen.Details).Opened();
        }

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args) { return null; }

        /// <summary>Opens a screen by name, as the shell does.</summary>
        public IScreenObject OpenScreen(string screenName, params object[] args)
        {
            var screen = CreateScreen(screenName, args);
            if (screen != null) ShowScreen(screenName, () => screen, args);
            return screen;
        }

        public new class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            /// <summary>
            /// The loggedIn callback is dropped in this stub, so no logged-in code ever runs;
            /// LightSwitch calls the application's LoggedIn method once the user has signed in.
            /// </summary>
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn) : base(initialized) { }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TPropertySet : DetailsItemSet, new()
        where TCommandSet : DetailsItemSet, new()
        where TMethodSet : DetailsItemSet, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties => properties ?? (properties = new TPropertySet { Owner = this });
        public TCommandSet Commands => commands ?? (commands = new TCommandSet { Owner = this });
        public TMethodSet Methods => methods ?? (methods = new TMethodSet { Owner = this });
    }

    public class ClientApplicationPropertySet<TApplication, TDetails> : DetailsItemSet { }
    public class ClientApplicationCommandSet<TApplication, TDetails> : DetailsItemSet { }
    public class ClientApplicationMethodSet<TApplication, TDetails> : DetailsItemSet { }

    public class ApplicationMethod<TApplication, TDetails> : DetailsItem, IExecutable
    {
        private readonly Entry entry;
        private readonly TDetails details;
        private readonly ReadOnlyCollection<object> args;

        internal ApplicationMethod(Entry entry, TDetails details, ReadOnlyCollection<object> args) : base(entry.Name)
        {
            this.entry = entry;
            this.details = details;
            this.args = args;
        }

        public IExecutable CreateInvocation(params object[] args)
        {
            return new ApplicationMethod<TApplication, TDetails>(entry, details, new ReadOnlyCollection<object>(args));
        }

        public bool CanExecute => entry.CanInvoke(details, args, null) == null;

        public void Execute() { Invoke(args); }

        internal void Invoke(ReadOnlyCollection<object> arguments)
        {
            var refused = entry.CanInvoke(details, arguments, null);
            if (refused != null) throw refused;
            entry.InvokeMethod(details, arguments);
        }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(typeof(TDetails), name)
            {
                CanInvoke = canInvoke;
                InvokeMethod = invokeMethod;
            }

            internal Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke { get; }
            internal Action<TDetails, ReadOnlyCollection<object>> InvokeMethod { get; }

            internal override object CreateItem(object details)
            {
                return new ApplicationMethod<TApplication, TDetails>(this, (TDetails)details, new ReadOnlyCollection<object>(new object[0]));
            }
        }
    }

    public class ApplicationCommand<TApplication, TDetails> : DetailsItem, IExecutable
    {
        private readonly Func<IExecutable> create;

        internal ApplicationCommand(string name, Func<IExecutable> create) : base(name) { this.create = create; }

        public bool CanExecute => create().CanExecute;

        public void Execute() { create().Execute(); }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry
        {
            private readonly Func<TDetails, IExecutable> createExecutable;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(typeof(TDetails), name)
            {
                createExecutable = createExecutableObject;
            }

            internal override object CreateItem(object details)
            {
                return new ApplicationCommand<TApplication, TDetails>(Name, () => createExecutable((TDetails)details));
            }
        }
    }

    internal interface IScreenOpening
    {
        void Opened();
    }

    internal interface IScreenState : IScreenDetails
    {
        Dictionary<DetailsEntry, object> Values { get; }
        IScreenObject ScreenObject { get; }
        IEnumerable<IDataService> DataServices { get; }
        void Changed(string name);
        void Read(string name);
        IDataServiceQueryable CreateQuery(string name, Func<object[], IDataServiceQueryable> create);
    }

    internal interface IScreenProperty
    {
        string Name { get; }
        object Get(object details);
        void Set(object details, object value);
        void Invalidate(object details);
    }

    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenOpening, IScreenState
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        public Dictionary<DetailsEntry, object> Values { get; } = new Dictionary<DetailsEntry, object>();

        public IScreenObject ScreenObject => Screen;

        public TScreen Screen { get; private set; }

        public object DataWorkspace { get; private set; }

        /// <summary>
        /// This stub runs screen code at once on the caller's thread; in LightSwitch each screen
        /// has its own dispatcher, which runs screen logic apart from the UI thread.
        /// </summary>
        public IDispatcher Dispatcher { get; } = new ImmediateDispatcher();

        private static Entry Hooks => DetailsEntry.For<Entry>(typeof(TDetails)).Single();

        private IEnumerable<IScreenProperty> ScreenProperties => DetailsEntry.For<IScreenProperty>(typeof(TDetails));

        public static void Initialize(TScreen screen)
        {
            var details = screen.Details;
            details.Screen = screen;
            details.DataWorkspace = ((IClientApplication)ApplicationProvider.Current).CreateDataWorkspace();
        }

        void IScreenOpening.Opened() { Hooks.Created(Screen); }

        private readonly Stack<string> readers = new Stack<string>();
        private readonly HashSet<Tuple<string, string>> reads = new HashSet<Tuple<string, string>>();

        /// <summary>Notes that the query being created reads a screen value.</summary>
        public void Read(string name)
        {
            if (readers.Count > 0) reads.Add(Tuple.Create(readers.Peek(), name));
        }

        /// <summary>Creates a property's query with its model-bound arguments, noting the screen values it reads.</summary>
        public IDataServiceQueryable CreateQuery(string name, Func<object[], IDataServiceQueryable> create)
        {
            readers.Push(name);
            try { return create(ScreenQuery.Arguments(this, ScreenObject.Name, name)); }
            finally { readers.Pop(); }
        }

        /// <summary>A screen value changed: the collections and references whose query read it load again when next read.</summary>
        public void Changed(string name)
        {
            foreach (var property in ScreenProperties.Where(p => reads.Contains(Tuple.Create(p.Name, name))).ToList())
            {
                property.Invalidate(this);
                Changed(property.Name);
            }
        }

        public static VisualCollection<T> GetValue<T>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, T>.Entry entry) where T : class, IEntityObject
        {
            return (VisualCollection<T>)entry.Get(screen.Details);
        }

        public static T GetValue<T>(TScreen screen, ScreenReferenceProperty<TScreen, TDetails, T>.Entry entry) where T : class
        {
            return (T)entry.Get(screen.Details);
        }

        public static T GetValue<T>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, T>.Entry entry)
        {
            return (T)(entry.Get(screen.Details) ?? default(T));
        }

        public static void SetValue<T>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, T>.Entry entry, T value)
        {
            ((IScreenProperty)entry).Set(screen.Details, value);
        }

        /// <summary>The data services of the screen's data workspace.</summary>
        public IEnumerable<IDataService> DataServices => DataWorkspace.GetType().GetProperties().Select(p => p.GetValue(DataWorkspace)).OfType<IDataService>();

        public IEnumerable<string> PropertyNames => ScreenProperties.Select(p => p.Name);

        public object GetPropertyValue(string name) { return ScreenProperties.Single(p => p.Name == name).Get(this); }

        public void SetPropertyValue(string name, object value) { ScreenProperties.Single(p => p.Name == name).Set(this, value); }

        /// <summary>Saving hook, then the data workspace's save unless the hook handled it, then Saved (SaveError on failure).</summary>
        public void Save()
        {
            try
            {
                if (!Hooks.Saving(Screen))
                    foreach (var service in DataServices) service.SaveChanges();
                Hooks.Saved(Screen);
            }
            catch (Exception ex)
            {
                if (!Hooks.SaveError(Screen, ex)) throw;
            }
        }

        public void Close()
        {
            if (Hooks.Closing(Screen)) return;
            ((IClientApplication)ApplicationProvider.Current).ActiveScreens.Remove(Screen);
        }

        public sealed class Entry : DetailsEntry
        {
            /// <summary>
            /// In this stub, initializeDataWorkspace and activated are accepted but never stored or
            /// called, so a screen's InitializeDataWorkspace and Activated code never runs.
            /// LightSwitch calls the first as the screen's workspace is set up and the second
            /// whenever the screen becomes active.
            /// </summary>
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing,
                Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
                : base(typeof(TDetails), typeof(TScreen).Name)
            {
                Saving = saving;
                Saved = saved;
                Closing = closing;
                Created = created;
                SaveError = saveError;
            }

            internal Func<TScreen, bool> Saving { get; }
            internal Action<TScreen> Saved { get; }
            internal Func<TScreen, bool> Closing { get; }
            internal Action<TScreen> Created { get; }
            internal Func<TScreen, Exception, bool> SaveError { get; }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : DetailsItemSet, new()
        where TCommandSet : DetailsItemSet, new()
        where TMethodSet : DetailsItemSet, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties => properties ?? (properties = new TPropertySet { Owner = this });
        public TCommandSet Commands => commands ?? (commands = new TCommandSet { Owner = this });
        public TMethodSet Methods => methods ?? (methods = new TMethodSet { Owner = this });
    }

    public class ScreenPropertySet<TScreen, TDetails> : DetailsItemSet { }
    public class ScreenCommandSet<TScreen, TDetails> : DetailsItemSet { }
    public class ScreenMethodSet<TScreen, TDetails> : DetailsItemSet { }

    internal static class ScreenQuery
    {
        /// <summary>The arguments of a screen query: the screen values its parameters are bound to in the model.</summary>
        internal static object[] Arguments(IScreenDetails details, string screen, string query)
        {
            var definition = ((IClientApplication)ApplicationProvider.Current).Definition;
            return definition.GetParameterBindings(screen.Substring(screen.IndexOf(':') + 1), query).Select(details.GetPropertyValue).ToArray();
        }
    }

    public class ScreenCollectionProperty<TScreen, TDetails, T> : DetailsItem where T : class, IEntityObject
    {
        public ScreenCollectionProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry, IScreenProperty
        {
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> selectionChanged;
            private readonly Action<TScreen, bool> onLoaded;

            /// <summary>
            /// This stub drops validate and onCollectionChanged, so no Validate or
            /// CollectionChanged code of a collection runs. LightSwitch runs a property's Validate
            /// code when it validates the screen and raises CollectionChanged when items are added
            /// or removed.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery,
                Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(typeof(TDetails), name)
            {
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.onLoaded = onLoaded;
            }

            public object Get(object details)
            {
                var d = (IScreenState)details;
                d.Read(Name);
                if (!d.Values.TryGetValue(this, out var value))
                {
                    d.Values[this] = value = new VisualCollection<T>(
                        () => d.CreateQuery(Name, args => createQuery((TDetails)details, args)),
                        () => { d.Changed(Name); selectionChanged((TScreen)d.ScreenObject); },
                        ok => onLoaded((TScreen)d.ScreenObject, ok))
                    {
                        AddNewTo = () =>
                        {
                            var service = d.DataServices.First();
                            return ((EntitySet<T>)service.Details.SetOf(typeof(T))).AddNew();
                        },
                    };
                }
                return value;
            }

            public void Set(object details, object value) { ((VisualCollection<T>)Get(details)).SelectedItem = (T)value; }

            public void Invalidate(object details) { ((VisualCollection<T>)Get(details)).Invalidate(); }
        }
    }

    public class ScreenReferenceProperty<TScreen, TDetails, T> : DetailsItem where T : class
    {
        public ScreenReferenceProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        private sealed class Loaded { public T Value; }

        public sealed class Entry : DetailsEntry, IScreenProperty
        {
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> onValueChanged;
            private readonly Action<TScreen, bool> onLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery,
                Action<TScreen> onValueChanged, Action<TScreen, bool> onLoaded)
                : base(typeof(TDetails), name)
            {
                this.createQuery = createQuery;
                this.onValueChanged = onValueChanged;
                this.onLoaded = onLoaded;
            }

            public object Get(object details)
            {
                var d = (IScreenState)details;
                d.Read(Name);
                if (!d.Values.TryGetValue(this, out var value))
                {
                    var query = d.CreateQuery(Name, args => createQuery((TDetails)details, args));
                    var loaded = new Loaded { Value = query?.Cast<T>().SingleOrDefault() };
                    d.Values[this] = value = loaded;
                    onLoaded((TScreen)d.ScreenObject, true);
                    onValueChanged((TScreen)d.ScreenObject);
                }
                return ((Loaded)value).Value;
            }

            public void Set(object details, object value) { }

            public void Invalidate(object details) { ((IScreenState)details).Values.Remove(this); }
        }
    }

    public class ScreenLocalProperty<TScreen, TDetails, T> : DetailsItem
    {
        public ScreenLocalProperty(string name) : base(name) { }

        public struct Data { internal object Value; }

        public sealed class Entry : DetailsEntry, IScreenProperty
        {
            private readonly Action<TScreen> onValueChanged;

            /// <summary>
            /// Here validate is dropped as well, so a local property's Validate code never runs in
            /// this stub, unlike LightSwitch, which runs it during screen validation.
            /// </summary>
            public Entry(string name, bool isParameter, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Action<TScreen> onValueChanged)
                : base(typeof(TDetails), name)
            {
                this.onValueChanged = onValueChanged;
            }

            public object Get(object details)
            {
                ((IScreenState)details).Read(Name);
                ((IScreenState)details).Values.TryGetValue(this, out var value);
                return value;
            }

            public void Set(object details, object value)
            {
                var d = (IScreenState)details;
                if (Equals(Get(details), value)) return;
                d.Values[this] = value;
                d.Changed(Name);
                onValueChanged((TScreen)d.ScreenObject);
            }

            public void Invalidate(object details) { }
        }
    }
}
