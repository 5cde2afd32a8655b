/*
 * Six parameterless static factories each build one crafting recipe that turns a single mass of
 * one commodity into one catalogue item. All six follow one template and differ only in material,
 * gram amount, product identifier and the wording built from them. They share no state and need no
 * call order, because each call builds a fresh definition from literals. Several strings inside
 * each recipe must stay in step: the bracketed tag in the name is the product identifier with a
 * craft_ prefix, the metadata item reference is the same identifier with an item: prefix, and the
 * input's compatibility text repeats the input's gram amount.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock {
    /// <summary>
    /// Builds the ceramic panel recipe, which takes 3860 grams of ceramic and yields one panel,
    /// with no tools and no fail products. The definition is newly built on every call, so a caller
    /// that changes the returned object does not affect what later calls return. To rename the
    /// product identifier, change it in five places: the metadata item reference, the name tag, the
    /// product constructor, its compatibility text and the title string in the metadata.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePortableCeramicPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0058PortablePanel() {
        // The metadata lists four era tags, while RequiredAnyEra names only industrial, so these
        // are separate settings and editing one leaves the other as it is. Every prog hook is
        // null, so only the labouring gate, Normal difficulty, a MinorPass threshold and five free
        // checks set here govern the attempt. The first phase (20) has the same text in both
        // slots, while the second phase (30) has a separate salvage text, even though FailProducts
        // is empty.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Construction and utilities/make portable ceramic panel for domestic building work [craft_industrialised_construction_utilities_0058_portable_panel]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0058_portable_panel"], ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ApprovedImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make portable ceramic panel for domestic building work [craft_industrialised_construction_utilities_0058_portable_panel]", Category = "Construction and utilities", Blurb = "Make a portable ceramic panel for domestic building work from prepared ceramic stock.",
            Action = "making portable ceramic panel for domestic building work", ActiveCraftItemSdesc = "an in-progress portable ceramic panel for domestic building work craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3860.0, "ceramic", null, CatalogueCharacteristicMode.Separate, []) { Compatibility = new CatalogueImportProjection("3860 grams of ceramic", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0058_portable_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable ceramic panel for domestic building work (@industrialised_construction_utilities_0058_portable_panel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the mild steel grate recipe on the same template as the ceramic panel. It takes 3901
    /// grams, which is 41 more than the panel's 3860, and yields one grate, with no tools and no
    /// fail products.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePortableMildSteelGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0059PortableGrate() {
        // The material name "mild steel" has a space and is used exactly as written in the input
        // constructor, the blurb and the compatibility text. Keep these spellings the same if the
        // material is renamed. The product has quantity 1 and no material-defining input index, as
        // in every recipe here.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Construction and utilities/make portable mild steel grate for domestic building work [craft_industrialised_construction_utilities_0059_portable_grate]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0059_portable_grate"], ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ApprovedImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make portable mild steel grate for domestic building work [craft_industrialised_construction_utilities_0059_portable_grate]", Category = "Construction and utilities", Blurb = "Make a portable mild steel grate for domestic building work from prepared mild steel stock.",
            Action = "making portable mild steel grate for domestic building work", ActiveCraftItemSdesc = "an in-progress portable mild steel grate for domestic building work craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3901.0, "mild steel", null, CatalogueCharacteristicMode.Separate, []) { Compatibility = new CatalogueImportProjection("3901 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0059_portable_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel grate for domestic building work (@industrialised_construction_utilities_0059_portable_grate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the cast iron conduit recipe, which takes 3941 grams of cast iron and yields one
    /// conduit. Across the six methods the input amounts rise by 40 or 41 grams each time: 3860,
    /// 3901, 3941, 3982, 4023 and 4063. The amount is written once as a double in the input
    /// constructor and once as text in the compatibility string, and both must change together.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePortableCastIronConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0060PortableConduit() {
        // Interruptable is false, and both phases use ExertionLevel.Stasis with a last argument of
        // 0.0, the same as in the other five recipes. Because each method builds its definition
        // from its own literals, a change meant for every recipe has to be made in all six
        // methods.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Construction and utilities/make portable cast iron conduit for domestic building work [craft_industrialised_construction_utilities_0060_portable_conduit]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0060_portable_conduit"], ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ApprovedImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make portable cast iron conduit for domestic building work [craft_industrialised_construction_utilities_0060_portable_conduit]", Category = "Construction and utilities", Blurb = "Make a portable cast iron conduit for domestic building work from prepared cast iron stock.",
            Action = "making portable cast iron conduit for domestic building work", ActiveCraftItemSdesc = "an in-progress portable cast iron conduit for domestic building work craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3941.0, "cast iron", null, CatalogueCharacteristicMode.Separate, []) { Compatibility = new CatalogueImportProjection("3941 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0060_portable_conduit", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cast iron conduit for domestic building work (@industrialised_construction_utilities_0060_portable_conduit)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the oak rubble recipe, which takes 3982 grams of oak and yields one item. The blurb
    /// and the compatibility text say "a workshop oak rubble", because every recipe builds its
    /// wording from the same article, form, material and product pattern.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopOakRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0061WorkshopRubble() {
        // The ownership policy (CreateOwned), readiness (ApprovedImport), the crafts kind and the
        // metadata source string are the same in all six recipes. This recipe differs from the
        // others only in the oak material, its amount and the rubble identifier.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop oak rubble for domestic building work [craft_industrialised_construction_utilities_0061_workshop_rubble]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0061_workshop_rubble"], ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ApprovedImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make workshop oak rubble for domestic building work [craft_industrialised_construction_utilities_0061_workshop_rubble]", Category = "Construction and utilities", Blurb = "Make a workshop oak rubble for domestic building work from prepared oak stock.",
            Action = "making workshop oak rubble for domestic building work", ActiveCraftItemSdesc = "an in-progress workshop oak rubble for domestic building work craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3982.0, "oak", null, CatalogueCharacteristicMode.Separate, []) { Compatibility = new CatalogueImportProjection("3982 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0061_workshop_rubble", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak rubble for domestic building work (@industrialised_construction_utilities_0061_workshop_rubble)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the ceramic brick recipe, the second recipe that uses ceramic. It takes 4023 grams,
    /// which is 163 more than the ceramic panel's 3860. Since both recipes take the same commodity,
    /// only the product identifier and its tags tell them apart, so those strings must stay unique.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopCeramicBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0062WorkshopBrick() {
        // The Category value "Construction and utilities" also appears before the slash in the
        // metadata title. Changing the category therefore means editing both, or the title and the
        // category will no longer match.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop ceramic brick for domestic building work [craft_industrialised_construction_utilities_0062_workshop_brick]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0062_workshop_brick"], ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ApprovedImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make workshop ceramic brick for domestic building work [craft_industrialised_construction_utilities_0062_workshop_brick]", Category = "Construction and utilities", Blurb = "Make a workshop ceramic brick for domestic building work from prepared ceramic stock.",
            Action = "making workshop ceramic brick for domestic building work", ActiveCraftItemSdesc = "an in-progress workshop ceramic brick for domestic building work craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(4023.0, "ceramic", null, CatalogueCharacteristicMode.Separate, []) { Compatibility = new CatalogueImportProjection("4023 grams of ceramic", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0062_workshop_brick", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop ceramic brick for domestic building work (@industrialised_construction_utilities_0062_workshop_brick)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the mild steel tile recipe, the second recipe that uses mild steel. It takes 4063
    /// grams, the largest amount in this set: 40 more than the brick and 162 more than the
    /// 3901-gram grate.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopMildSteelTileForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0063WorkshopTile() {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every recipe here. The Action and ActiveCraftItemSdesc
        // strings repeat the product wording, so renaming the product means editing them as well
        // as the name, the blurb and the compatibility text.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Construction and utilities/make workshop mild steel tile for domestic building work [craft_industrialised_construction_utilities_0063_workshop_tile]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0063_workshop_tile"], ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ApprovedImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make workshop mild steel tile for domestic building work [craft_industrialised_construction_utilities_0063_workshop_tile]", Category = "Construction and utilities", Blurb = "Make a workshop mild steel tile for domestic building work from prepared mild steel stock.",
            Action = "making workshop mild steel tile for domestic building work", ActiveCraftItemSdesc = "an in-progress workshop mild steel tile for domestic building work craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(4063.0, "mild steel", null, CatalogueCharacteristicMode.Separate, []) { Compatibility = new CatalogueImportProjection("4063 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0063_workshop_tile", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel tile for domestic building work (@industrialised_construction_utilities_0063_workshop_tile)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
