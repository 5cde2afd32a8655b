using DatabaseSeeder.Seeders;
using MudSharp.RPG.Checks;
using MudSharp.Vehicles;

namespace DatabaseSeeder.Seeders {
/// <summary>
/// Declares one host-catalogue-seeded compartment. Link specs name it by Key as source or
/// destination, and occupant slot specs name it by Key as their host, so renaming a Key means
/// updating those references too.
/// </summary>
public sealed record VehicleCompartmentSeedSpec(
	string Key,
	string Name,
	string Description,
	int DisplayOrder,
	long? InteriorTerrainId = null,
	int InteriorOutdoorsType = 0
) {
}

/// <summary>
/// Declares a mirrored pair of VehicleCompartmentLink rows for a single host-catalogue-seeded carrier.
/// </summary>
public sealed record VehicleCompartmentLinkSeedSpec(
	string Key,
	string SourceCompartmentKey,
	string DestinationCompartmentKey,
	string OutboundDirection,
	string InboundDirection,
	string OutboundDescription,
	string InboundDescription
) {
}

/// <summary>Declares one host-catalogue-seeded VehicleOccupantSlot, anchored to its host compartment by Key.</summary>
public sealed record VehicleOccupantSlotSeedSpec(
	string Key,
	string Name,
	string CompartmentKey,
	VehicleOccupantSlotType SlotType,
	int Capacity,
	bool RequiredForMovement,
	bool ContributesToPropulsion,
	Difficulty BoatStabilityDifficulty = Difficulty.Normal
) {
}

/// <summary>Declares one host-catalogue-seeded VehicleControlStation, anchored to its host occupant slot by Key.</summary>
public sealed record VehicleControlStationSeedSpec(
	string Key,
	string Name,
	string OccupantSlotKey,
	bool IsPrimary
) {
}
} // namespace DatabaseSeeder.Seeders
