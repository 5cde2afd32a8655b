using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// One entry of an item manifest: what kind of catalogue row it declares, its key, the module that
/// holds it, the eras it is admitted in, the keys it depends on, how the seeder owns it and the hash
/// of its content. Record equality compares the two lists by reference.
/// </summary>
public sealed record ItemSeederManifestEntry(
    string Kind,
    string Key,
    string Module,
    IReadOnlyList<string> Eras,
    IReadOnlyList<string> Dependencies,
    ItemSeederOwnershipPolicy OwnershipPolicy,
    string ContentHash);
