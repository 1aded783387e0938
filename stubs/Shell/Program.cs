// Stand-in for the runtime's shell, which can't be had: it starts the server and the client
// application the way the host loads them, through their MEF exports, then drives the client's
// real commands, screens, collections and entities by typed commands, one a line.
extern alias server;
extern alias client;

using System;
using System.Collections;
using System.ComponentModel.Composition.Hosting;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using client::LightSwitchApplication;
using client::Microsoft.LightSwitch;
using client::Microsoft.LightSwitch.Client;
using S = server::Microsoft.LightSwitch;

namespace Shell
{
    public static class Program
    {
        private const string Help = @"help                         this list
commands                     the application's commands and methods
<Method> [args]              runs one, e.g. ShowFlightsScreen, ShowPassengerDetails 3
screens | screen <n>         lists the open screens | makes screen n the active one
props                        the active screen's properties
list <Collection>            a collection's items with their fields
select <Collection> <n>      selects item n (select <Reference> takes the screen's entity)
add <Collection> [F=V ...]   adds an item, sets its fields and selects it
set F=V ...                  sets fields of the item last added or selected (an entity by its Id)
delete <Collection>          deletes the selected item
save | close | quit";

        private static readonly Lazy<bool> started = new Lazy<bool>(() =>
        {
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            var exports = new CompositionContainer(new AssemblyCatalog(typeof(server::LightSwitchApplication.DataWorkspace).Assembly));
            var definition = new S.Model.ApplicationDefinition(exports.GetExportedValue<S.Model.IApplicationDefinitionLoaderService>().LoadModelFragments());
            exports.GetExportedValue<S.ServerGenerated.IServerApplicationFactory>().Start(definition, new S.Threading.ImmediateDispatcher(), exports);
            var module = definition.Modules.Single();
            exports.GetExports<S.IModuleFactory>().Select(e => e.Value)
                .Single(f => f.GetType().GetCustomAttributes<S.Framework.Base.ModuleFactoryAttribute>(false).Any(a => a.ModuleName == module.Name))
                .GetModule(module);
            var clientExports = new CompositionContainer(new AssemblyCatalog(typeof(DataWorkspace).Assembly));
            var clientDefinition = new client::Microsoft.LightSwitch.Model.ApplicationDefinition(
                clientExports.GetExportedValue<client::Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService>().LoadModelFragments());
            clientExports.GetExportedValue<client::Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory>().Start(clientDefinition, clientExports);
            return true;
        });

        /// <summary>Starts the server and the client application, once.</summary>
        public static void Start() { _ = started.Value; }

        public static void Main()
        {
            Start();
            Run(Console.In, Console.Out);
        }

        private static IScreenObject active;
        private static object current;

        /// <summary>Runs typed commands until quit or the end of the input.</summary>
        public static void Run(TextReader input, TextWriter output)
        {
            output.WriteLine("Type help for the commands.");
            string line;
            while ((line = input.ReadLine()) != null && line.Trim() != "quit")
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0) continue;
                try { output.WriteLine(Execute(words)); }
                catch (Exception ex)
                {
                    while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                    output.WriteLine("error: " + ex.Message);
                }
            }
        }

        private static IScreenObject Screen => active ?? throw new InvalidOperationException("no screen is open");

        private static string Execute(string[] words)
        {
            var app = Application.Current;
            var rest = words.Skip(1).ToArray();
            switch (words[0])
            {
                case "help": return Help;
                case "commands": return string.Join(Environment.NewLine, Methods().Select(m => m.Name + string.Concat(m.GetParameters().Select(p => " <" + p.Name + ">"))));
                case "screens": return string.Join(Environment.NewLine, app.ActiveScreens.Select((s, i) => (s == active ? "*" : " ") + i + " " + s.DisplayName));
                case "screen": active = app.ActiveScreens[int.Parse(rest[0])]; return Properties();
                case "props": return Properties();
                case "list":
                    var selected = ((dynamic)Screen.Details.GetPropertyValue(rest[0])).SelectedItem;
                    return string.Join(Environment.NewLine, Items(rest[0]).Select((e, i) => (e == selected ? "*" : " ") + "[" + i + "] " + Fields(e)));
                case "select":
                    var value = Screen.Details.GetPropertyValue(rest[0]);
                    if (rest.Length > 1) Screen.Details.SetPropertyValue(rest[0], value = Items(rest[0]).ElementAt(int.Parse(rest[1])));
                    current = value ?? throw new InvalidOperationException(rest[0] + " is empty");
                    return Fields(current);
                case "add":
                    current = ((dynamic)Screen.Details.GetPropertyValue(rest[0])).AddNew();
                    var fields = Set(rest.Skip(1).ToArray());
                    Screen.Details.SetPropertyValue(rest[0], current);
                    return fields;
                case "set": return Set(current == null ? throw new InvalidOperationException("add or select an item first") : rest);
                case "delete": ((dynamic)Screen.Details.GetPropertyValue(rest[0])).DeleteSelected(); current = null; return "deleted";
                case "save": Screen.Details.Save(); return "saved";
                case "close": Screen.Details.Close(); active = app.ActiveScreens.LastOrDefault(); return "closed";
            }
            var method = Methods().FirstOrDefault(m => m.Name == words[0]) ?? throw new InvalidOperationException("unknown command " + words[0] + "; type help");
            var parameters = method.GetParameters();
            method.Invoke(app, parameters.Select((p, i) => Parse(rest[i], p.ParameterType)).ToArray());
            active = app.ActiveScreens.Last();
            current = null;
            return "opened " + active.DisplayName + Environment.NewLine + Properties();
        }

        private static MethodInfo[] Methods()
        {
            return typeof(Application).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName).ToArray();
        }

        private static IEntityObject[] Items(string collection) { return ((IEnumerable)Screen.Details.GetPropertyValue(collection)).Cast<IEntityObject>().ToArray(); }

        private static string Properties()
        {
            return string.Join(Environment.NewLine, Screen.Details.PropertyNames.Select(name =>
            {
                var value = Screen.Details.GetPropertyValue(name);
                return name + ": " + (value is IEnumerable items && !(value is string) ? items.Cast<object>().Count() + " items" : Show(value));
            }));
        }

        /// <summary>An entity's fields, with a related entity shown by its Id and summary.</summary>
        private static string Fields(object entity)
        {
            return string.Join(" ", entity.GetType().GetProperties()
                .Where(p => p.Name != "Details" && (p.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType)))
                .Select(p =>
                {
                    try { return p.Name + "=" + Show(p.GetValue(entity)); }
                    catch (TargetInvocationException ex) { return p.Name + "=!" + ex.InnerException.Message; }
                }));
        }

        private static string Show(object value)
        {
            if (value is IEntityObject entity)
                return "#" + Show(entity.GetType().GetProperty("Id").GetValue(entity)) + ":" + entity.GetType().GetProperties().First(p => p.PropertyType == typeof(string)).GetValue(entity);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Set(string[] assignments)
        {
            foreach (var assignment in assignments)
            {
                var parts = assignment.Split('=', 2);
                var property = current.GetType().GetProperty(parts[0]) ?? throw new InvalidOperationException("no field " + parts[0]);
                property.SetValue(current, Parse(parts.Length > 1 ? parts[1] : "", property.PropertyType));
            }
            return Fields(current);
        }

        private static object Parse(string text, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (!typeof(IEntityObject).IsAssignableFrom(type)) return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            IDataService service = Enumerable.First(((dynamic)Screen.Details).DataServices);
            var find = service.GetType().GetMethods().Single(m => m.ReturnType == type && m.Name.EndsWith("_SingleOrDefault"));
            return find.Invoke(service, new object[] { int.Parse(text) }) ?? throw new InvalidOperationException("no " + type.Name + " " + text);
        }
    }
}
