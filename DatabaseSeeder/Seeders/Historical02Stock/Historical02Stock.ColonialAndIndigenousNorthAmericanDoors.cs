/*
 * Supplies parameterless static factory methods on the partial Historical02Stock class. Each one
 * returns a newly allocated CatalogueItemDefinition for an Early Modern door fitting: two warded
 * locks, a strike plate, a hinge pair, door leaves, a shutter, a screen, four gates and a grille.
 * The methods share no fields or state and only run constructors and initializers, so callers may
 * invoke them in any order and any number of times and get equal values. Every definition has the
 * same shape: metadata, naming text, physical stats, tags, and a component list that starts with
 * Holdable. Every definition also sets LongDescription, the three morph values and the
 * destroyed-item reference to null.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Creates deterministic Early Modern material culture catalogue definitions.
/// </summary>
public static partial class Historical02Stock
{
    /// <summary>Builds the Early Modern material culture item earlymodern_door_ena_good_warded_lock_587.</summary>
    public static CatalogueItemDefinition EarlymodernDoorEnaGoodWardedLock587()
    {
        // Each call builds a new object, so a caller that edits the returned instance does not
        // change what later calls return. The first CatalogueMetadata argument repeats the
        // identifier named in the summary, so keep the two in step when renaming.
        // Destroyable_HeavyMetal goes only to the small metal hardware pieces here: the two locks,
        // the strike plate and the hinge pair. Bronze appears as three separate literals, in
        // Material, ShortDescription and FullDescription. A change of metal must therefore be made
        // in all three places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ena_good_warded_lock_587", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13309", []),
            Noun = "lock",
            ShortDescription = "a leaf-scroll bronze fine warded lock",
            LongDescription = null,
            FullDescription = "The bronze fine warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 840,
            Cost = 135.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ena_master_warded_lock_588.</summary>
    public static CatalogueItemDefinition EarlymodernDoorEnaMasterWardedLock588()
    {
        // Uses the same CatalogueMetadata shape, noun, size, tags and BuilderNotes as the Good
        // lock above. The lock component is Warded_Lock_Master instead of Warded_Lock_Good, and
        // motif, metal, quality, weight and cost also change. Worked gaps between the two locks
        // are 925 - 840 = 85 g and 143 - 135 = 8 in cost. Only these two definitions carry the
        // colonial culture admission in BuilderNotes. Every later definition names the Indigenous
        // regional families instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ena_master_warded_lock_588", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13332", []),
            Noun = "lock",
            ShortDescription = "a sunburst brass master warded lock",
            LongDescription = null,
            FullDescription = "The brass master warded lock has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 925,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_panel_door_590.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaPanelDoor590()
    {
        // First definition built on the second description template, "framed with a firm outer
        // rail and a <motif> worked face". The door, shutter, screen, gate and grille definitions
        // all reuse it, while the hardware pieces use the "rubbed bearing edges" template. Every
        // item on this template swaps Destroyable_HeavyMetal for Destroyable_Door. Weight starts a
        // run that rises by 1,800 g per definition through the grille: 24,000, 25,800, 27,600 and
        // on to 42,000. Cost starts a run at 199 that rises by 11 per definition through the
        // warehouse gate, ending at 287.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_panel_door_590", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13355", []),
            Noun = "door",
            ShortDescription = "a star cedar door leaf",
            LongDescription = null,
            FullDescription = "The cedar door leaf is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 24000,
            Cost = 199.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_braced_door_591.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaBracedDoor591()
    {
        // Same shape as the panel door above: the noun, size, tags, BuilderNotes and first two
        // components are unchanged. Only motif, timber, quality, weight, cost and the door
        // component (Door_Tough_Large) differ. Traced from the runs: 24,000 + 1,800 = 25,800 g and
        // 199 + 11 = 210. The ShortDescription follows the order article, motif, material, item
        // name ("a vine teak braced door"). The FullDescription repeats the same motif and
        // material, so changing either word means editing both strings and Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_braced_door_591", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13378", []),
            Noun = "door",
            ShortDescription = "a vine teak braced door",
            LongDescription = null,
            FullDescription = "The teak braced door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 25800,
            Cost = 210.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_lockable_door_592.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaLockableDoor592()
    {
        // First component name containing Lockable: Door_Lockable_Normal_Large. The bronze
        // courtyard gate below reuses the same component, although its Size is VeryLarge rather
        // than Large as here. Poor quality appears only here and on the wrought iron grille.
        // Material is the plain word "wood" rather than a named timber, and it still appears in
        // the same three places as elsewhere. Runs: 25,800 + 1,800 = 27,600 g and 210 + 11 = 221.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_lockable_door_592", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13401", []),
            Noun = "door",
            ShortDescription = "a cloud wood lockable door",
            LongDescription = null,
            FullDescription = "The wood lockable door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27600,
            Cost = 221.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_secure_door_593.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaSecureDoor593()
    {
        // Door_Lockable_Secure_Large appears only here. The grille below carries Door_Secure_Large
        // instead, so "secure" in an item's name does not by itself select the same component.
        // Runs: 27,600 + 1,800 = 29,400 g and 221 + 11 = 232. BuilderNotes matches the text on
        // every door, shutter, screen, gate and grille definition word for word. A wording change
        // has to be repeated across all of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_secure_door_593", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13424", []),
            Noun = "door",
            ShortDescription = "a reed oak secure door",
            LongDescription = null,
            FullDescription = "The oak secure door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 29400,
            Cost = 232.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_shutter_594.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaShutter594()
    {
        // Noun is "shutter", but the ShortDescription ends with "shuttered opening", so Noun is
        // not always the last word of the short description. The screen and hinge pair show the
        // same split. The component list carries Door_Bad_Large, which the teak screen below also
        // uses. Size stays Large like the door leaves rather than VeryLarge like the gates. Runs:
        // 29,400 + 1,800 = 31,200 g and 232 + 11 = 243.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_shutter_594", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13447", []),
            Noun = "shutter",
            ShortDescription = "a checker pine shuttered opening",
            LongDescription = null,
            FullDescription = "The pine shuttered opening is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 31200,
            Cost = 243.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_screen_595.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaScreen595()
    {
        // Shares Door_Bad_Large and Good quality with the shutter above. The two differ in motif,
        // timber, noun, weight and cost. Noun "screen" against "screen door" in the short
        // description is another case where Noun holds a shorter word. Teak also appears on the
        // braced door, so material alone does not tell entries apart. The first CatalogueMetadata
        // argument is distinct for each definition here. Runs: 31,200 + 1,800 = 33,000 g and 243 +
        // 11 = 254.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_screen_595", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13470", []),
            Noun = "screen",
            ShortDescription = "a radiating teak screen door",
            LongDescription = null,
            FullDescription = "The teak screen door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 33000,
            Cost = 254.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_lattice_gate_596.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaLatticeGate596()
    {
        // First of the four gates, which are the only definitions with Size VeryLarge. The market
        // tag here is "Market / Household Goods / Standard Wares". In this class the metal
        // door-like items take that tag: the wrought iron lattice gate, the bronze courtyard gate
        // and the wrought iron grille. The timber ones keep "Market / Construction Materials /
        // Worked Timber". All of them keep the Household Construction Materials function tag.
        // Door_Normal_Large is shared with the panel door and the garden gate. Runs: 33,000 +
        // 1,800 = 34,800 g and 254 + 11 = 265.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_lattice_gate_596", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13493", []),
            Noun = "gate",
            ShortDescription = "a sunburst wrought iron lattice gate",
            LongDescription = null,
            FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34800,
            Cost = 265.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_courtyard_gate_597.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaCourtyardGate597()
    {
        // Reuses Door_Lockable_Normal_Large from the wood lockable door. With the warehouse gate,
        // this is one of two gates with a Lockable component. VeryGood quality appears only here.
        // Bronze follows the metal pattern and takes the Household Goods market tag, like the
        // lattice gate. Runs: 34,800 + 1,800 = 36,600 g and 265 + 11 = 276.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_courtyard_gate_597", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13516", []),
            Noun = "gate",
            ShortDescription = "a knotted bronze courtyard gate",
            LongDescription = null,
            FullDescription = "The bronze courtyard gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 36600,
            Cost = 276.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_warehouse_gate_598.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaWarehouseGate598()
    {
        // Oak returns the market tag to Worked Timber. Door_Lockable_Tough_Large appears only
        // here, while the braced door carries the non-lockable Door_Tough_Large. Runs: 36,600 +
        // 1,800 = 38,400 g and 276 + 11 = 287, the last value of the cost run that began at 199 on
        // the panel door.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_warehouse_gate_598", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13539", []),
            Noun = "gate",
            ShortDescription = "a star oak warehouse gate",
            LongDescription = null,
            FullDescription = "The oak warehouse gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 38400,
            Cost = 287.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_garden_gate_599.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaGardenGate599()
    {
        // Weight continues the run, 38,400 + 1,800 = 40,200 g. Cost restarts at 45.0M, and the
        // grille that follows adds 11 again to reach 56.0M. Cost is a decimal literal, so these
        // amounts are exact with no binary rounding. Door_Normal_Large and cedar are both shared
        // with the panel door. The component is also shared with the lattice gate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_garden_gate_599", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13562", []),
            Noun = "gate",
            ShortDescription = "a vine cedar garden gate",
            LongDescription = null,
            FullDescription = "The cedar garden gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 40200,
            Cost = 45.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_grille_600.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaGrille600()
    {
        // Closes the weight run at 40,200 + 1,800 = 42,000 g, the heaviest definition here. Cost
        // is 45 + 11 = 56. Size is Large, like the door leaves, not VeryLarge like the gates.
        // Door_Secure_Large has no Lockable in its name, unlike the secure door's component. The
        // two-word material "wrought iron" appears in Material and both description strings, and
        // the metal material places it under the Household Goods market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_grille_600", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13585", []),
            Noun = "grille",
            ShortDescription = "a cloud wrought iron metal grille",
            LongDescription = null,
            FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 42000,
            Cost = 56.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Secure_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Indigenous North American regional families; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_strike_plate_601.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaStrikePlate601()
    {
        // Returns to the hardware template and Destroyable_HeavyMetal used by the two locks. Its
        // BuilderNotes keeps the hardware wording but names the Indigenous regional families
        // admission. The component is Latch_Normal. Noun "strike plate" is the only noun here that
        // contains a space. With the hinge pair it forms a second small-hardware pair with the
        // same gaps as the locks: 585 + 85 = 670 g and 95 + 8 = 103.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_strike_plate_601", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13608", []),
            Noun = "strike plate",
            ShortDescription = "a braided wrought iron strike plate",
            LongDescription = null,
            FullDescription = "The wrought iron strike plate has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 585,
            Cost = 95.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>Builds the Early Modern material culture item earlymodern_door_ina_hinge_pair_602.</summary>
    public static CatalogueItemDefinition EarlymodernDoorInaHingePair602()
    {
        // Last definition before the class closes. Noun is the plural "hinges", while the short
        // description says "hinge pair". Tags, BuilderNotes, Size and the first two components
        // match the strike plate's exactly, so a shared change to either hardware entry needs
        // repeating here. Bronze also appears on the Good lock and the courtyard gate, and Good
        // quality matches the Good lock.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_hinge_pair_602", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueSeedManaged, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13631", []),
            Noun = "hinges",
            ShortDescription = "a radiating bronze hinge pair",
            LongDescription = null,
            FullDescription = "The bronze hinge pair has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 670,
            Cost = 103.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
