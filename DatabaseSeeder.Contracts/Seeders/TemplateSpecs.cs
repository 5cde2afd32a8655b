/*
 * Immutable seed records for vehicle access points, installation points and cargo spaces, which
 * link to compartments and access points by string keys.
 */
namespace DatabaseSeeder.Seeders;

public sealed record VehicleAccessPointSeedSpec(string Key, string Name, string Description, string CompartmentKey, MudSharp.Vehicles.VehicleAccessPointType AccessPointType, bool StartsOpen, bool MustBeClosedForMovement, int DisplayOrder, VehicleItemSeedSpec ProjectionItem);

public sealed record VehicleInstallationPointSeedSpec(string Key, string Name, string Description, string RequiredAccessPointKey, string MountType, string RequiredRole, bool RequiredForMovement, int DisplayOrder);

/// <summary>
/// Carries both a compartment key and a required access point key, plus a container component name.
/// </summary>
public sealed record VehicleCargoSpaceSeedSpec(string Key, string Name, string Description, string CompartmentKey, string RequiredAccessPointKey, int DisplayOrder, string ContainerComponent, VehicleItemSeedSpec ProjectionItem);
