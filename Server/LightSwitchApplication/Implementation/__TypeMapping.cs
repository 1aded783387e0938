/*
 * Gives the LightSwitch runtime the implementation type for each entity definition type. It is
 * exported through MEF as ITypeMappingProvider with a shared creation policy, so a container makes
 * one instance. A lookup compares the given type with six entity types in turn and returns the
 * matching class from ApplicationData.Implementation.
 */
namespace LightSwitchApplication.Implementation
{
	using System;
	using System.ComponentModel.Composition;
	using System.ComponentModel.Composition.Hosting;
	using System.Data.Objects.DataClasses;
	using Microsoft.LightSwitch;
	using Microsoft.LightSwitch.Framework;
	
	[PartCreationPolicy(CreationPolicy.Shared)]
	[Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
	{
		Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(Type definitionType)
		{
			// Matching uses type identity, so a type derived from a listed one does not match.
			if ((typeof(Flight) == definitionType))
			{
				return typeof(global::ApplicationData.Implementation.Flight);
			}
			else if ((typeof(Passenger) == definitionType))
			{
				return typeof(global::ApplicationData.Implementation.Passenger);
			}
			else if ((typeof(Reservation) == definitionType))
			{
				return typeof(global::ApplicationData.Implementation.Reservation);
			}
			else if ((typeof(Aircraft) == definitionType))
			{
				return typeof(global::ApplicationData.Implementation.Aircraft);
			}
			else if ((typeof(FlightLeg) == definitionType))
			{
				return typeof(global::ApplicationData.Implementation.FlightLeg);
			}
			else if ((typeof(SeatReservation) == definitionType))
			{
				return typeof(global::ApplicationData.Implementation.SeatReservation);
			}
			// Returns null for a type not listed above, such as one from another model.
			return null;
		}
	}
}
