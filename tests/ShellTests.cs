/*
 * Checks the text shell and the shared permission model. Program.Run reads commands from a reader
 * and writes its replies to a writer, so the test scripts a whole session in a string. It then
 * matches the printed text. A second test checks that the client and server Permissions classes
 * both list SecurityAdministration.
 */
extern alias client;
extern alias server;

using System.IO;
using Xunit;

namespace Tests
{
    public class ShellTests
    {
        public ShellTests() { Host.Start(); }

        [Fact]
        public void Typed_commands_open_a_screen_add_save_and_list()
        {
            var output = new StringWriter();
            // The script opens a screen, adds and saves an aircraft, lists Aircrafts, sets a field
            // that does not exist, then sends quit and props.
            Shell.Program.Run(new StringReader("ShowAircraftScreen\nadd Aircrafts Name=SHL1 RowCount=20 SeatsInRow=6 AislePos1=3\nsave\nlist Aircrafts\nset Bogus=1\nquit\nprops\n"), output);
            var printed = output.ToString();
            Assert.Contains("opened AircraftScreen", printed);
            Assert.Contains("saved", printed);
            // The listed row shows a starred bracketed index, a positive Id assigned by the save,
            // and the given field values in order.
            Assert.Matches(@"\*\[\d+\] Id=[1-9]\d* Name=SHL1 RowCount=20", printed);
            Assert.Contains("error: no field Bogus", printed);
            // The listing from "list Aircrafts" appears before the error, so no "Aircrafts:"
            // heading may appear from the error onward.
            Assert.DoesNotContain("Aircrafts:", printed.Substring(printed.IndexOf("error")));
        }

        [Fact]
        public void The_model_permissions_reach_client_and_server()
        {
            Assert.Contains(client::LightSwitchApplication.Permissions.SecurityAdministration, client::LightSwitchApplication.Permissions.AllPermissions);
            Assert.Contains(server::LightSwitchApplication.Permissions.SecurityAdministration, server::LightSwitchApplication.Permissions.AllPermissions);
        }
    }
}
