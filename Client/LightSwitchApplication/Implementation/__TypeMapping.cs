using System;
using Microsoft.LightSwitch.Details;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Export(typeof(ITypeMappingProvider))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class __TypeMapping : ITypeMappingProvider
    {
        Type ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            if (typeof(global::LightSwitchApplication.Flight) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.Flight);
            }
            if (typeof(global::LightSwitchApplication.Passenger) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.Passenger);
            }
            if (typeof(global::LightSwitchApplication.Reservation) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.Reservation);
            }
            if (typeof(global::LightSwitchApplication.Aircraft) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.Aircraft);
            }
            if (typeof(global::LightSwitchApplication.FlightLeg) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.FlightLeg);
            }
            if (typeof(global::LightSwitchApplication.SeatReservation) == definitionType)
            {
                return typeof(global::LightSwitchApplication.Implementation.SeatReservation);
            }
            return null;
        }
    }
}
