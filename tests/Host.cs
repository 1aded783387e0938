using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the application once, through the start program.</summary>
    public static class Host
    {
        public static void Start() { Shell.Program.Start(); }
    }
}
