
/*
 * Builds one catalogue item definition per static factory, covering a run of early modern Mughal
 * doors, gates and door hardware and ending with a single Maratha panel door. Each factory
 * constructs and returns a new CatalogueItemDefinition from constants and reads no shared state,
 * so the factories can be called in any order and any number of times. All fifteen definitions
 * have the same metadata shape and the same three-entry component layout. Weight and cost rise by
 * fixed steps, one step size for the six Mughal door pieces and another for the eight hardware
 * pieces.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the bamboo screen door, the first of six Mughal door and gate pieces (234 to 239).
    /// Across those six, weight rises by 1800 g and cost by 11 per item, starting here at 33000 g
    /// (33 kg) and 78. Quality does not follow that step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugScreen234()
    {
        // The metadata arguments are, in order: the stable reference, the string "earlymodern"
        // alone, the same string in a one-element array, an empty array, the ownership policy, the
        // readiness value, a source reference string and a second empty array. Only the stable
        // reference and the source string change between factories here. Each stable reference is
        // distinct and ends in the same number as its method name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_screen_234", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5374", System.Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a star bamboo screen door",
            LongDescription = null,
            FullDescription = "The bamboo screen door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 33000d,
            Cost = 78.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mughal Indo Persian; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Lattice gate, second in the door run: 33000 + 1800 = 34800 g and 78 + 11 = 89 cost. Its size
    /// steps up to VeryLarge, which every gate here uses. Its door profile, Door_Normal_Large, is
    /// the same one used by the garden gate and the Maratha panel door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugLatticeGate235()
    {
        // The material word "wrought iron" appears in Material, ShortDescription and
        // FullDescription. Changing Material alone would leave both description strings naming the
        // old material, and the same holds in every factory here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_lattice_gate_235", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5397", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a vine wrought iron lattice gate",
            LongDescription = null,
            FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 34800d,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mughal Indo Persian; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Courtyard gate, third in the run: 34800 + 1800 = 36600 g and 89 + 11 = 100 cost. It is the
    /// first piece with a lockable door profile, Door_Lockable_Normal_Large. Its quality falls to
    /// Good even though weight and cost keep rising, because quality is set per item and not by the
    /// step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugCourtyardGate236()
    {
        // The market tag follows material. Bamboo, oak, cedar and teak door pieces carry "Worked
        // Timber", while metal door pieces such as this bronze gate carry "Standard Wares". The
        // era and function tags are the same for every door piece.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_courtyard_gate_236", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5420", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a cloud bronze courtyard gate",
            LongDescription = null,
            FullDescription = "The bronze courtyard gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 36600d,
            Cost = 100.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mughal Indo Persian; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Warehouse gate, fourth in the run: 38400 g and 111 cost. It uses the
    /// Door_Lockable_Tough_Large profile and Great quality, the highest quality among the six
    /// Mughal door pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugWarehouseGate237()
    {
        // The Components array always holds three entries in the same order: "Holdable", then a
        // destroyable profile, then the behaviour profile that varies by item. Door pieces use
        // "Destroyable_Door" in the middle slot, and every hardware piece uses
        // "Destroyable_HeavyMetal".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_warehouse_gate_237", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5443", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a reed oak warehouse gate",
            LongDescription = null,
            FullDescription = "The oak warehouse gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 38400d,
            Cost = 111.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mughal Indo Persian; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Garden gate, fifth in the run: 40200 g and 122 cost. It reuses Door_Normal_Large from the
    /// lattice gate, so two gates of different material and quality share one door behaviour
    /// profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugGardenGate238()
    {
        // FullDescription for every door and gate follows one template: "The {material} {item} is
        // framed with a firm outer rail and a {motif} worked face", followed by a fixed sentence
        // about wear. The motif word, "checker" here, is the first word after the article in
        // ShortDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_garden_gate_238", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5466", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a checker cedar garden gate",
            LongDescription = null,
            FullDescription = "The cedar garden gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 40200d,
            Cost = 122.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mughal Indo Persian; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Brass grille, last of the door run: 33000 + 5 × 1800 = 42000 g and 78 + 5 × 11 = 133 cost.
    /// That makes it the heaviest item here, yet its size drops back to Large. Its door profile is
    /// Door_Secure_Large.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugGrille239()
    {
        // BuilderNotes here uses the door wording, which is shared by all six Mughal door pieces.
        // From the strike plate on, the hardware factories switch to a second wording. The Maratha
        // door returns to the door wording but names a different culture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_grille_239", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5489", System.Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a radiating brass metal grille",
            LongDescription = null,
            FullDescription = "The brass metal grille is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 42000d,
            Cost = 133.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mughal Indo Persian; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Strike plate, the first of eight Small hardware pieces (240 to 247). Across these, weight
    /// rises by 85 g and cost by 8 per item, from 245 g and 95 here up to 840 g and 151 at the
    /// warded key. Its quality is Poor, the lowest in the hardware run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugStrikePlate240()
    {
        // Hardware pieces use a different FullDescription template ("has a {motif} worked face,
        // rubbed bearing edges..."). The middle component is Destroyable_HeavyMetal whatever the
        // material, here pewter. The behaviour profile is Latch_Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_strike_plate_240", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5512", System.Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a star pewter strike plate",
            LongDescription = null,
            FullDescription = "The pewter strike plate has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 245.0d,
            Cost = 95.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Hinge pair, second hardware piece: 245 + 85 = 330 g and 95 + 8 = 103 cost. Its Noun is
    /// "hinges", while ShortDescription says "hinge pair", so the noun does not appear word for
    /// word in the short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugHingePair241()
    {
        // The third component is Latch_Normal, the same behaviour profile used by the strike plate
        // and the escutcheon. Those three pieces differ only in their text, material, quality,
        // weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_hinge_pair_241", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5535", System.Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a bird wrought iron hinge pair",
            LongDescription = null,
            FullDescription = "The wrought iron hinge pair has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 330.0d,
            Cost = 103.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Keyring, third hardware piece: 330 + 85 = 415 g and 103 + 8 = 111 cost. Its behaviour
    /// profile is Warded_Key, which it shares with the warded key at the end of the run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugKeyring242()
    {
        // Material bronze, VeryGood quality. It is one of two hardware pieces here carrying
        // Warded_Key, the other being the warded key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_keyring_242", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5558", System.Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a vine bronze keyring",
            LongDescription = null,
            FullDescription = "The bronze keyring has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 415.0d,
            Cost = 111.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Keyhole escutcheon, fourth hardware piece: 500 g and 119 cost. Its Noun "escutcheon" is
    /// shorter than the "keyhole escutcheon" phrase used in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugEscutcheon243()
    {
        // This is the third hardware piece carrying Latch_Normal. Its tags match every other
        // hardware piece: household wares for function and standard wares for market.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_escutcheon_243", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5581", System.Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a geometric brass keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The brass keyhole escutcheon has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 500.0d,
            Cost = 119.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Copper warded lock, fifth hardware piece: 585 g and 127 cost. It opens a trio of locks whose
    /// behaviour profiles are Warded_Lock_Normal, Warded_Lock_Good and Warded_Lock_Master, in that
    /// order.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugWardedLock244()
    {
        // Only Material, the motif word "cloud", Quality and the behaviour profile set this lock
        // apart from the next two. The noun "lock" is the same for all three.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_warded_lock_244", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5604", System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a cloud copper warded lock",
            LongDescription = null,
            FullDescription = "The copper warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 585.0d,
            Cost = 127.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Good-tier warded lock, sixth hardware piece: 670 g and 135 cost. Its quality is Great, the
    /// highest among the hardware pieces. Its text says "fine" while its profile is
    /// Warded_Lock_Good, so the wording and the profile name differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugGoodWardedLock245()
    {
        // Pewter also appears on the strike plate. These two pewter items carry different
        // behaviour profiles, qualities and weights.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_good_warded_lock_245", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5627", System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a shell pewter fine warded lock",
            LongDescription = null,
            FullDescription = "The pewter fine warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 670.0d,
            Cost = 135.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Master warded lock, seventh hardware piece: 755 g and 143 cost. Its quality is VeryGood,
    /// below the Good-tier lock's Great, so quality here does not track lock tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugMasterWardedLock246()
    {
        // The behaviour profile Warded_Lock_Master is the only thing that marks this as the top
        // lock tier. Weight and cost keep the plain 85 g and 8 step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_master_warded_lock_246", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5650", System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a reed wrought iron master warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron master warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 755.0d,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Bronze warded key, last hardware piece: 245 + 7 × 85 = 840 g and 95 + 7 × 8 = 151 cost. It
    /// closes the hardware run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMugWardedKey247()
    {
        // Noun "key" with the Warded_Key profile, the same profile as the keyring. The two
        // Warded_Key items here are both bronze.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mug_warded_key_247", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5673", System.Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a rosette bronze warded key",
            LongDescription = null,
            FullDescription = "The bronze warded key has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 840.0d,
            Cost = 151.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Mughal Indo Persian; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Maratha teak panel door. Its 24000 g and 232 cost fit neither step sequence above: it is
    /// lighter than every Mughal door piece but has the highest cost here. Its quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMrdPanelDoor248()
    {
        // Its stable reference uses the segment "mrd" where the Mughal items use "mug", and
        // BuilderNotes names a different culture. Otherwise its metadata arguments, component
        // layout and tags match the timber door pieces above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mrd_panel_door_248", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExplicitOwnershipForChange, CatalogueReadiness.ExactGeneratedSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5696", System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a knotted teak door leaf",
            LongDescription = null,
            FullDescription = "The teak door leaf is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 24000d,
            Cost = 232.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
