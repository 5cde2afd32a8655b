/*
 * Supplies five renaissance-era furniture recipes as parameterless static factories on a partial
 * class. Each method builds one CatalogueRecipeDefinition in a single object initializer and
 * returns it. The methods share no state and need no call order, and every call allocates a new
 * definition with new arrays. All five share one template: a "renaissance" era requirement, Normal
 * difficulty with a MinorPass threshold, five free checks, three phases, one commodity input
 * measured in grams, held tag-based tools, one product and no fail products. They differ in
 * wording, material, quantity, gate, tool set and phase timings.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the compact walnut crossbow rack recipe. The first Metadata argument is Category, a
    /// slash, then Name: "General craftwork" + "/" + "make compact painted walnut crossbow rack".
    /// The "item:renaissance_furniture_ott_crossbow_rack_02" entry is the product key with an
    /// "item:" prefix, so renaming the product means editing three places: this entry, the product
    /// constructor and the "@" key in the product's Compatibility text. The quantity 39450 is
    /// repeated as "39450 grams of walnut", so the two must change together. The phases run 25, 40
    /// and 25, a total of 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactPaintedWalnutCrossbowRack() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("General craftwork/make compact painted walnut crossbow rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_crossbow_rack_02" }, ItemSeederOwnershipPolicy.CuratedCodeFirst, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
    RequiredAnyEra = new[] { "renaissance" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = @"make compact painted walnut crossbow rack",
    Category = @"General craftwork",
    Blurb = @"make a compact painted walnut crossbow rack",
    Action = @"making a finished item",
    ActiveCraftItemSdesc = @"an in-progress compact painted walnut crossbow rack craft",
    Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 3,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
    Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(39450, "walnut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"39450 grams of walnut"), QualityWeight = 1.0 }
    },
    Tools = new[]
    {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
    },
    Products = new[]
    {
        new CatalogueItemRecipeProduct("renaissance_furniture_ott_crossbow_rack_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact painted walnut crossbow rack (@renaissance_furniture_ott_crossbow_rack_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the object just built; nothing is cached, so each call rebuilds the definition from
    // the literals above and no two callers share an instance.
    return definition;
    }

    /// <summary>
    /// Builds the high lattice-fronted copper folding side table recipe on the same Labouring15
    /// gate, single held Hammer and 25/40/25 phase timings as the crossbow rack. Copper replaces
    /// wood, at 4463 grams, and that figure is repeated in "4463 grams of copper". The middle phase
    /// ends with a proportions check instead of clearing the work area. The product key ends in
    /// _03, and the "item:" entry in Metadata must use the same key or the reference will no longer
    /// match the product. Only the third phase has a second text that differs from its first, and
    /// FailPhase is 3, which equals the number of phases.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHighLatticeFrontedCopperFoldingSideTable() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("General craftwork/make high lattice-fronted copper folding side table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_folding_side_table_03" }, ItemSeederOwnershipPolicy.CuratedCodeFirst, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
    RequiredAnyEra = new[] { "renaissance" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = @"make high lattice-fronted copper folding side table",
    Category = @"General craftwork",
    Blurb = @"make a high lattice-fronted copper folding side table",
    Action = @"making a finished item",
    ActiveCraftItemSdesc = @"an in-progress high lattice-fronted copper folding side table craft",
    Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 3,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
    Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(4463, "copper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4463 grams of copper"), QualityWeight = 1.0 }
    },
    Tools = new[]
    {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
    },
    Products = new[]
    {
        new CatalogueItemRecipeProduct("renaissance_furniture_ott_folding_side_table_03", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a high lattice-fronted copper folding side table (@renaissance_furniture_ott_folding_side_table_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    // Hands back the new side table definition; edits to it affect only this returned copy, not
    // later calls.
    return definition;
    }

    /// <summary>
    /// Builds the lattice-fronted cedar garment armoire. It is the one recipe here under "Carpentry
    /// and joinery", with the Action "building a wooden item" and the Carpentry15 gate instead of
    /// Labouring15. It needs two held tools, Hammer and Saw, and its phases are longer: 30, 45 and
    /// 30, totalling 105 against 90 elsewhere. The phase text uses $t2 for cutting and $t1 for
    /// securing joins while Tools lists Hammer before Saw, so keep the array order and these tokens
    /// in step when editing either. The failure line reads "the join has opened". Cedar is 56120
    /// grams, repeated in its Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLatticeFrontedCedarGarmentArmoire() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Carpentry and joinery/build lattice-fronted cedar garment armoire", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_garment_armoire_01" }, ItemSeederOwnershipPolicy.CuratedCodeFirst, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
    RequiredAnyEra = new[] { "renaissance" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = @"build lattice-fronted cedar garment armoire",
    Category = @"Carpentry and joinery",
    Blurb = @"build a lattice-fronted cedar garment armoire",
    Action = @"building a wooden item",
    ActiveCraftItemSdesc = @"an in-progress lattice-fronted cedar garment armoire craft",
    Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 3,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
    Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(56120, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"56120 grams of cedar"), QualityWeight = 1.0 }
    },
    Tools = new[]
    {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
        ,
        new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
    },
    Products = new[]
    {
        new CatalogueItemRecipeProduct("renaissance_furniture_ott_garment_armoire_01", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a lattice-fronted cedar garment armoire (@renaissance_furniture_ott_garment_armoire_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the armoire definition; its Tools array holds two entries, unlike the single-tool
    // arrays in the other four methods.
    return definition;
    }

    /// <summary>
    /// Builds the narrow recessed-panel boxwood glazed display case on the Labouring15 gate with
    /// one held Hammer. At 61013 grams of boxwood it carries the largest input in this group,
    /// repeated in "61013 grams of boxwood". The middle phase ends by measuring the form against
    /// the intended finish. The product key ends in _04 and appears again in Metadata as
    /// "item:renaissance_furniture_ott_glazed_display_case_04" and in the product Compatibility
    /// text after "@". MaterialDefiningInputIndex is null here, as in every method of this class.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowRecessedPanelBoxwoodGlazedDisplayCase() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("General craftwork/make narrow recessed-panel boxwood glazed display case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_glazed_display_case_04" }, ItemSeederOwnershipPolicy.CuratedCodeFirst, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
    RequiredAnyEra = new[] { "renaissance" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = @"make narrow recessed-panel boxwood glazed display case",
    Category = @"General craftwork",
    Blurb = @"make a narrow recessed-panel boxwood glazed display case",
    Action = @"making a finished item",
    ActiveCraftItemSdesc = @"an in-progress narrow recessed-panel boxwood glazed display case craft",
    Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 3,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
    Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(61013, "boxwood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"61013 grams of boxwood"), QualityWeight = 1.0 }
    },
    Tools = new[]
    {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
    },
    Products = new[]
    {
        new CatalogueItemRecipeProduct("renaissance_furniture_ott_glazed_display_case_04", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a narrow recessed-panel boxwood glazed display case (@renaissance_furniture_ott_glazed_display_case_04)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the display case definition, created fresh on this call.
    return definition;
    }

    /// <summary>
    /// Builds the painted boxwood harness stand recipe. Its phase texts and timings match the side
    /// table's exactly, including the proportions check in the middle phase. It uses boxwood like
    /// the display case but at 31688 grams, so the commodity name alone does not tell the two
    /// recipes apart; Name, Metadata and the product key do. The key
    /// "renaissance_furniture_ott_harness_stand_02" shares the _02 ending with the crossbow rack
    /// but has a different stem, so the full string must be copied when editing. FailProducts is
    /// empty, so the shown definition lists nothing to produce on failure.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedBoxwoodHarnessStand() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("General craftwork/make painted boxwood harness stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_harness_stand_02" }, ItemSeederOwnershipPolicy.CuratedCodeFirst, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
    RequiredAnyEra = new[] { "renaissance" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = @"make painted boxwood harness stand",
    Category = @"General craftwork",
    Blurb = @"make a painted boxwood harness stand",
    Action = @"making a finished item",
    ActiveCraftItemSdesc = @"an in-progress painted boxwood harness stand craft",
    Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
    Trait = null,
    AppearProg = null,
    CanUseProg = null,
    WhyCannotUseProg = null,
    OnStartProg = null,
    OnFinishProg = null,
    OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 3,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
    Inputs = new[]
    {
        new CatalogueCommodityRecipeInput(31688, "boxwood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"31688 grams of boxwood"), QualityWeight = 1.0 }
    },
    Tools = new[]
    {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
    },
    Products = new[]
    {
        new CatalogueItemRecipeProduct("renaissance_furniture_ott_harness_stand_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a painted boxwood harness stand (@renaissance_furniture_ott_harness_stand_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
    },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    // Returns the harness stand definition; like the other four factories, it builds the whole
    // object in one expression and returns it with no further changes.
    return definition;
    }
}
