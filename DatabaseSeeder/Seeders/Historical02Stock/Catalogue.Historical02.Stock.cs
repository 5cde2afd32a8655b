/*
 * Defines Early Modern doors, gates, and door or lock hardware as fixed data. Each public static
 * method takes no arguments and returns a newly built CatalogueItemDefinition. That object holds
 * metadata, nouns, descriptions, size, quality, weight, cost, material, tags and component names,
 * all as literals. The class declares no fields, so the methods share no state, need no call
 * order, and give a separate object on every call. Entries could point at each other only through
 * StableKey strings. Here every MorphToStableReference and DestroyedItemStableReference is null,
 * so no entry in this file points at another.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
/// <summary>
/// Builds the brass grille, the only entry with an Mca StableKey whose components are a door
/// profile (Destroyable_Door with Door_Secure_Large). Its Mca siblings all carry
/// Destroyable_HeavyMetal instead. Its 42000.0 grams (42 kg) and cost of 265 sit outside the even
/// steps the next seven entries follow. The Source values point into the generated ItemSeeder file
/// and rise by 23 per entry: 13999 here, 14022 for the strike plate, and 13999 + 14 × 23 = 14321
/// for the lattice gate.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaGrille619()
{
    // Every method sets the same list of properties in the same order, null values included, so
    // two entries can be compared line by line. Skinnable is true and HiddenFromPlayers is false
    // in every entry of the file. Cost is a decimal literal (the m suffix), while WeightInGrams is
    // a double. The grille's Tags pair a construction-materials function with a Household Goods
    // market, the same mix the lattice gate uses.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_grille_619",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13999",
            Evidence: Array.Empty<string>()),
        Noun = "grille",
        ShortDescription = "a flower-head brass metal grille",
        LongDescription = null,
        FullDescription = "The brass metal grille is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 42000.0,
        Cost = 265.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Secure_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the strike plate, the first of the small hardware run 620 to 626. In this run
/// WeightInGrams rises by 85 and Cost by 8 from one entry to the next. The strike plate has 755 and
/// 95, the hinge pair 840 and 103, and the master warded lock 755 + 6 × 85 = 1265 and 95 + 6 × 8 =
/// 143. Its last component, Latch_Normal, is shared with the hinge pair and the escutcheon.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaStrikePlate620()
{
    // StableKey is the name other entries use to point at this one, through
    // MorphToStableReference and DestroyedItemStableReference. The trailing number is different in
    // every method of this file, so no two entries share a reference.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_strike_plate_620",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14022",
            Evidence: Array.Empty<string>()),
        Noun = "strike plate",
        ShortDescription = "a reed pewter strike plate",
        LongDescription = null,
        FullDescription = "The pewter strike plate has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 755.0,
        Cost = 95.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Latch_Normal"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Noun is "hinges", while ShortDescription and FullDescription both say hinge pair. The noun and
/// the two texts are separate strings, so renaming the item means editing all three by hand to keep
/// them in step.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaHingePair621()
{
    // The component list matches the strike plate's exactly (Holdable, Destroyable_HeavyMetal,
    // Latch_Normal), and Size and Tags match too. The two entries differ only in text, material
    // (wrought iron against pewter), Quality (VeryGood against Standard), weight and cost.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_hinge_pair_621",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14045",
            Evidence: Array.Empty<string>()),
        Noun = "hinges",
        ShortDescription = "a rosette wrought iron hinge pair",
        LongDescription = null,
        FullDescription = "The wrought iron hinge pair has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 840.0,
        Cost = 103.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Latch_Normal"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the keyring, the only entry whose component list ends in Warded_Key rather than a latch,
/// lock or door profile. It takes the third step of the hardware series: 840 + 85 = 925 grams and
/// 103 + 8 = 111 in cost.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaKeyring622()
{
    // No field of this definition names a lock or any other StableKey, so this data ties the
    // keyring to no particular lock entry.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_keyring_622",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14068",
            Evidence: Array.Empty<string>()),
        Noun = "keyring",
        ShortDescription = "a checker bronze keyring",
        LongDescription = null,
        FullDescription = "The bronze keyring has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 925.0,
        Cost = 111.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Warded_Key"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the escutcheon. It reuses Latch_Normal like the strike plate and hinge pair, so three of
/// the seven small hardware entries share one mechanism component. The other four are the keyring's
/// Warded_Key and the three warded locks. It takes the fourth step at 1010 grams and 119.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaEscutcheon623()
{
    // ShortDescription follows the pattern "a <motif> <material> <kind>", here braided, brass,
    // keyhole escutcheon. FullDescription repeats the same material, kind and motif. Material is a
    // separate field, so changing it without both texts would leave them naming a different metal.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_escutcheon_623",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14091",
            Evidence: Array.Empty<string>()),
        Noun = "escutcheon",
        ShortDescription = "a braided brass keyhole escutcheon",
        LongDescription = null,
        FullDescription = "The brass keyhole escutcheon has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 1010.0,
        Cost = 119.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Latch_Normal"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the plain warded lock, the first of three entries that share the Noun "lock". The grade
/// shows in the component name (Warded_Lock_Normal, then _Good, then _Master) and in
/// ShortDescription. Quality does not follow that order: the three locks are Poor, Standard and
/// Good in turn. This entry takes the fifth hardware step, 1095 grams and 127.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaWardedLock624()
{
    // Module and EraAdmissions both hold only "earlymodern", and Dependencies and Evidence are
    // empty. So no entry here depends on, or excludes, another by tag.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_warded_lock_624",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14114",
            Evidence: Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a radiating copper warded lock",
        LongDescription = null,
        FullDescription = "The copper warded lock has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 1095.0,
        Cost = 127.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the good warded lock. Because three entries share the Noun "lock", StableKey and
/// ShortDescription ("fine warded lock" here) are the values that tell them apart. Weight 1180 and
/// cost 135 continue the steps: 1095 + 85 and 127 + 8.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaGoodWardedLock625()
{
    // The component list differs from the plain lock's only in its last name, Warded_Lock_Good in
    // place of Warded_Lock_Normal. Size, Tags, OwnershipPolicy and Readiness are the same.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_good_warded_lock_625",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14137",
            Evidence: Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a leaf-scroll pewter fine warded lock",
        LongDescription = null,
        FullDescription = "The pewter fine warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 1180.0,
        Cost = 135.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the master warded lock, the last of the small hardware run and its heaviest and costliest
/// entry at 1265 grams and 143.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMcaMasterWardedLock626()
{
    // ShortDescription says master warded lock and the component is Warded_Lock_Master, yet
    // Quality is Good. Quality and component grade are set independently in each entry, so
    // changing one never changes the other.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_mca_master_warded_lock_626",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14160",
            Evidence: Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a sunburst wrought iron master warded lock",
        LongDescription = null,
        FullDescription = "The wrought iron master warded lock has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 1265.0,
        Cost = 143.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the panel door, the first of the run 628 to 634, whose BuilderNotes name Andean colonial
/// Indigenous admission where the earlier entries name Mesoamerican. In this run WeightInGrams
/// climbs by 1800 and Cost by 11 per entry. It goes from 24000 and 111 here to 24000 + 6 × 1800 =
/// 34800 and 111 + 6 × 11 = 177 for the lattice gate.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndPanelDoor628()
{
    // Door_Normal_Large with Destroyable_Door is this entry's door profile, and the lattice gate
    // uses the same pair. The Market tag is Worked Timber, as it is for every wooden door in the
    // run.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_panel_door_628",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14183",
            Evidence: Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a leaf-scroll teak door leaf",
        LongDescription = null,
        FullDescription = "The teak door leaf is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 24000.0,
        Cost = 111.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Normal_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the braced door. Material is the generic "wood" rather than a named timber like its
/// siblings' teak, oak, pine and cedar, and both descriptions say "wood" to match.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndBracedDoor629()
{
    // Door_Tough_Large appears only in this entry. Quality is VeryGood, weight 24000 + 1800 =
    // 25800 and cost 111 + 11 = 122.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_braced_door_629",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14206",
            Evidence: Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a water-wave wood braced door",
        LongDescription = null,
        FullDescription = "The wood braced door is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 25800.0,
        Cost = 122.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Tough_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the lockable door, one of two entries whose component name contains Lockable; the other
/// is the secure door. Neither names a lock item, so this data makes no pairing with the warded
/// lock entries.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndLockableDoor630()
{
    // Weight 27600 and cost 133 are the third step of the door run: 24000 + 2 × 1800 and 111 + 2 ×
    // 11.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_lockable_door_630",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14229",
            Evidence: Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a flower-head oak lockable door",
        LongDescription = null,
        FullDescription = "The oak lockable door is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 27600.0,
        Cost = 133.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Door_Lockable_Secure_Large is a different string from the grille's Door_Secure_Large. So the
/// word Secure in a component name does not say whether Lockable is part of the profile, and a new
/// entry needs the exact string copied.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndSecureDoor631()
{
    // Pine, Standard Quality, 29400 grams and 144 in cost: the fourth step of the door run, 24000
    // + 3 × 1800 and 111 + 3 × 11.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_secure_door_631",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14252",
            Evidence: Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a bird pine secure door",
        LongDescription = null,
        FullDescription = "The pine secure door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 29400.0,
        Cost = 144.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the shutter. Noun is "shutter" while the texts call it a shuttered opening. It shares
/// cedar and Door_Bad_Large with the screen door that follows, and differs from it in Quality (Poor
/// against Standard), weight 31200 against 33000 and cost 155 against 166.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndShutter632()
{
    // All metadata values except StableKey and Source are the same across the file.
    // Only the reference strings tell the entries apart.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_shutter_632",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14275",
            Evidence: Array.Empty<string>()),
        Noun = "shutter",
        ShortDescription = "a geometric cedar shuttered opening",
        LongDescription = null,
        FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 31200.0,
        Cost = 155.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Bad_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the screen door. Noun is "screen" though ShortDescription and FullDescription both say
/// screen door, in the same way the shutter's noun differs from its text.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndScreen633()
{
    // 33000 grams and 166 in cost form the sixth step of the door run: 24000 + 5 × 1800 and 111 +
    // 5 × 11.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_screen_633",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14298",
            Evidence: Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "a shell cedar screen door",
        LongDescription = null,
        FullDescription = "The cedar screen door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 33000.0,
        Cost = 166.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Bad_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}

/// <summary>
/// Builds the lattice gate, the last entry. It is the only one sized VeryLarge, and the only metal
/// item (bronze) in the 628 to 634 run. Like the grille, its Market tag is Household Goods /
/// Standard Wares rather than Worked Timber.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorAndLatticeGate634()
{
    // Closes both door-run series at 34800 grams and 177. StableKey numbers and Source values are
    // literals, not derived from anything in code, so a new entry needs both chosen and written in
    // by hand.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            StableKey: "earlymodern_door_and_lattice_gate_634",
            Module: "earlymodern",
            EraAdmissions: Arr("earlymodern"),
            Dependencies: Array.Empty<string>(),
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExactReferenceMayManage,
            Readiness: CatalogueReadiness.RepresentativeReady,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14321",
            Evidence: Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a rosette bronze lattice gate",
        LongDescription = null,
        FullDescription = "The bronze lattice gate is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 34800.0,
        Cost = 177.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = Arr("Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"),
        Components = Arr("Holdable", "Destroyable_Door", "Door_Normal_Large"),
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
}
