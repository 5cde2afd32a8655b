using System.Collections.Generic;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Helpers;

/// <summary>
/// Short builders that the clothing source definitions call bare, through a using static of this
/// class.
/// </summary>
public static class CatalogueItemBuildHelpers
{
    /// <summary>
    /// The metadata of one catalogue item, with no evidence.
    /// </summary>
    public static CatalogueMetadata Metadata(string stableKey, string module, IReadOnlyList<string> eraAdmissions,
        IReadOnlyList<string> dependencies, ItemSeederOwnershipPolicy ownershipPolicy, CatalogueReadiness readiness,
        string source) =>
        new(stableKey, module, eraAdmissions, dependencies, ownershipPolicy, readiness, source);
}
