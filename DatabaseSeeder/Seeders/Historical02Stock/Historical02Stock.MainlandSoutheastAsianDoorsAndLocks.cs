/*
 * Builds fifteen catalogue definitions for Early Modern goods. Eight are door-sized pieces: a
 * secure door, a shutter, a screen, four gates and a grille. Seven are small door hardware: a
 * strike plate, hinges, a keyring, an escutcheon and three warded locks. Each comes from its own
 * parameterless static factory on the partial class Historical02Stock. The factories share no
 * fields and read no input, so they can be called in any order and any number of times, and each
 * call allocates a new CatalogueItemDefinition through an object initializer. Door-sized entries
 * step weight by 1800 and cost by 11 per number, and hardware steps by 85 and 8. Nullable checking
 * is on, so the explicit null assignments are checked against the property types.
 */
#nullable enable
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns entry 384, the first door-sized piece. Its weight of 29400.0 and cost of 210.0M are
    /// the base of that series, so the next entry reads 29400 + 1800 = 31200 and 210 + 11 = 221;
    /// changing either number here breaks the even step unless the later entries are shifted to
    /// match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaSecureDoor384()
    {
        // The identifier string repeats the method name in snake case and ends in 384; every
        // identifier in this file is distinct and ends in its method's number, and all are passed
        // with RequireUnique, so a copied factory needs a new identifier as well as a new name.
        // Holdable and Destroyable_Door recur on every door-sized entry, while the third component
        // varies; Door_Lockable_Secure_Large appears only here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_secure_door_384",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8824",
                Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a braided oak secure door",
            LongDescription = null,
            FullDescription = "The oak secure door is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 29400.0,
            Cost = 210.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 385 continues the door-sized series: 31200 = 29400 + 1800 and 221 = 210 + 11.
    /// Door_Bad_Large, its third component, is shared only with the screen at 386.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaShutter385()
    {
        // The motif (leaf-scroll) and the wood (pine) are written out separately in
        // ShortDescription, FullDescription and Material. Nothing derives one string from another,
        // so a change of material or motif has to be made in all three places by hand, or the text
        // and the Material field will disagree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_shutter_385",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8847",
                Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a leaf-scroll pine shuttered opening",
            LongDescription = null,
            FullDescription = "The pine shuttered opening is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 31200.0,
            Cost = 221.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 386: 33000 = 29400 + 2 × 1800 and 232 = 210 + 22. Its Quality is Good while 385 is
    /// Standard, which shows that quality is set per entry and does not follow the numeric step the
    /// way weight and cost do.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaScreen386()
    {
        // LongDescription, the three morph fields and DestroyedItemStableReference are null in
        // every factory in this file. The second sentence of FullDescription is word for word the
        // same across all eight door-sized entries; only the first sentence changes, taking its
        // material, motif and noun phrase from ShortDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_screen_386",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8870",
                Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a water-wave teak screen door",
            LongDescription = null,
            FullDescription = "The teak screen door is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 33000.0,
            Cost = 232.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 387 is the first with SizeCategory.VeryLarge. The four gates from 387 to 390 use
    /// VeryLarge, while the other door-sized entries, including the grille at 391, use Large.
    /// Weight 34800 = 29400 + 3 × 1800, cost 243 = 210 + 33.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaLatticeGate387()
    {
        // The market tag follows the material. The metal door-sized pieces (wrought iron here,
        // bronze at 388, brass at 391) carry Market / Household Goods / Standard Wares, while oak,
        // pine, teak and cedar carry Market / Construction Materials / Worked Timber. A change of
        // material should move the tag with it. The Material value wrought iron holds a space and
        // is passed as written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_lattice_gate_387",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8893",
                Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a flower-head wrought iron lattice gate",
            LongDescription = null,
            FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 34800.0,
            Cost = 243.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 388: 36600 = 29400 + 4 × 1800 and 254 = 210 + 44. Door_Lockable_Normal_Large is one of
    /// three lockable door profiles in the file, alongside 384's secure and 389's tough variants.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaCourtyardGate388()
    {
        // The Noun gate is shared by all four entries from 387 to 390, so the noun alone does not
        // tell them apart. Only the ShortDescription phrase (motif, material and gate kind) and
        // the identifier differ among them, and the identifier must stay distinct.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_courtyard_gate_388",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8916",
                Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a bird bronze courtyard gate",
            LongDescription = null,
            FullDescription = "The bronze courtyard gate is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 36600.0,
            Cost = 254.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 389: 38400 = 29400 + 5 × 1800 and 265 = 210 + 5 × 11. Its VeryGood quality is the
    /// highest among the door-sized pieces; the others are Poor, Standard or Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaWarehouseGate389()
    {
        // Oak is also the material of 384, but this entry differs in its third component
        // (Door_Lockable_Tough_Large), size, quality and identifier. The BuilderNotes string is
        // identical across all eight door-sized entries, and the hardware entries use a different
        // one, so an edit to either text has to be repeated in every entry of its group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_warehouse_gate_389",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8939",
                Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a geometric oak warehouse gate",
            LongDescription = null,
            FullDescription = "The oak warehouse gate is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 38400.0,
            Cost = 265.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 390: 40200 = 29400 + 6 × 1800 and 276 = 210 + 6 × 11. It is the last of the VeryLarge
    /// gates.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaGardenGate390()
    {
        // Door_Normal_Large appears here and on the lattice gate at 387. Both are Good quality,
        // but they differ in material (cedar against wrought iron) and therefore in market tag,
        // Worked Timber here against Standard Wares there.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_garden_gate_390",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8962",
                Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a shell cedar garden gate",
            LongDescription = null,
            FullDescription = "The cedar garden gate is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 40200.0,
            Cost = 276.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 391 closes the door-sized series: 42000 = 29400 + 7 × 1800 and 287 = 210 + 7 × 11. Its
    /// size returns to Large although it follows the four VeryLarge gates.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaGrille391()
    {
        // Door_Secure_Large lacks the Lockable segment that 384's Door_Lockable_Secure_Large
        // carries; the two names differ only by that segment. Brass places this grille under the
        // Standard Wares market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_grille_391",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8985",
                Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a rosette brass metal grille",
            LongDescription = null,
            FullDescription = "The brass metal grille is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 42000.0,
            Cost = 287.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 392 starts the hardware series at SizeCategory.Small with a weight of 160.0 and a cost
    /// of 95.0M. Each later hardware entry adds 85 and 8, so 398 reaches 160 + 6 × 85 = 670 and 95
    /// + 6 × 8 = 143.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaStrikePlate392()
    {
        // Hardware entries replace Destroyable_Door with Destroyable_HeavyMetal and use the
        // Household Wares function tag instead of Household Construction Materials. Every one of
        // them carries the Standard Wares market tag, whatever its metal. Their FullDescription
        // uses its own second sentence, and their BuilderNotes text is shared across all seven.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_strike_plate_392",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9008",
                Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a vine bronze strike plate",
            LongDescription = null,
            FullDescription = "The bronze strike plate has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 160.0,
            Cost = 95.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 393: 245 = 160 + 85 and 103 = 95 + 8. Its quality is Standard, one step above the Poor
    /// strike plate before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaHingePair393()
    {
        // The component list here (Holdable, Destroyable_HeavyMetal, Latch_Normal) is identical to
        // the strike plate's at 392. The two differ only in their descriptive strings, material,
        // weight, cost, quality and identifier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_hinge_pair_393",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9031",
                Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a geometric brass hinge pair",
            LongDescription = null,
            FullDescription = "The brass hinge pair has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 245.0,
            Cost = 103.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 394: 330 = 160 + 2 × 85 and 111 = 95 + 2 × 8. Its quality is Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaKeyring394()
    {
        // Warded_Key is the only key component in the file; the three lock entries from 396 to 398
        // each carry a Warded_Lock_ component. Copper is used by no other entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_keyring_394",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9054",
                Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a cloud copper keyring",
            LongDescription = null,
            FullDescription = "The copper keyring has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 330.0,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 395: 415 = 160 + 3 × 85 and 119 = 95 + 3 × 8. It sits in the middle of the hardware
    /// run and keeps the even step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaEscutcheon395()
    {
        // Pewter is the only pewter material in the file. Latch_Normal recurs here after 392 and
        // 393, so three of the seven hardware entries share that third component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_escutcheon_395",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9077",
                Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a shell pewter keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The pewter keyhole escutcheon has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 415.0,
            Cost = 119.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 396: 500 = 160 + 4 × 85 and 127 = 95 + 4 × 8. It is the first of three entries with
    /// the Noun lock.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaWardedLock396()
    {
        // The three lock entries share the Noun lock and differ in the suffix of their third
        // component: Normal here, then Good at 397 and Master at 398. ShortDescription adds fine
        // or master before warded lock to set them apart in text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_warded_lock_396",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9100",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a reed wrought iron warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500.0,
            Cost = 127.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 397: 585 = 160 + 5 × 85 and 135 = 95 + 5 × 8. Its VeryGood quality is the highest
    /// among the hardware entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaGoodWardedLock397()
    {
        // The same tier is spelled three ways by hand: the identifier uses good, the component is
        // Warded_Lock_Good, and ShortDescription says fine. Renaming one does not update the
        // others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_good_warded_lock_397",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9123",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a rosette bronze fine warded lock",
            LongDescription = null,
            FullDescription = "The bronze fine warded lock has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 585.0,
            Cost = 135.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Entry 398 is the last factory and ends the numbered run from 384 to 398 with no gaps. Weight
    /// 670 = 160 + 6 × 85 and cost 143 = 95 + 6 × 8 are the top of the hardware series.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaMasterWardedLock398()
    {
        // Warded_Lock_Master is the top suffix of the three lock components, yet Quality is Good,
        // lower than 397's VeryGood. Quality here is set on its own and does not rise with the
        // lock tier or with the number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_sea_master_warded_lock_398",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RequireUnique,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9146",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a checker brass master warded lock",
            LongDescription = null,
            FullDescription = "The brass master warded lock has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 670.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
