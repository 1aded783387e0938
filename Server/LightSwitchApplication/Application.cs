namespace LightSwitchApplication
{
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;

    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>
    /// Provides access to methods to retrieve the current application instance.
    /// </summary>
    [DebuggerNonUserCode]
    static class Application
    {
        /// <summary>
        /// Gets the current application instance.
        /// </summary>
        public static IApplication<DataWorkspace> Current 
        {
            get
            {
                // The cast assumes the provider's instance was built with this project's
                // DataWorkspace; any other instance throws an InvalidCastException here rather
                // than returning null.
                return (IApplication<DataWorkspace>) ApplicationProvider.Current;
            }
        }
    }
}
