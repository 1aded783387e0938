namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;

    /// <summary>
    /// Provides strongly typed references to permissions established for this application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public static class Permissions
    {
        /// <summary>
        /// Implements the SecurityAdministration permission defined for this application.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        /// <summary>
        /// Gets the collection of all permissions available in the application.
        /// </summary>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get { return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions; }
        }
    }
}
