/*
 * Supplies five static factories, each of which builds and returns a new CatalogueRecipeDefinition
 * for one Renaissance-era domestic court item, as part of the partial Recipes16Stock class. The
 * methods read and write no shared state and can be called in any order; each call builds its own
 * arrays and definition objects. Every definition follows one pattern: metadata keyed to its
 * product, a single commodity input by mass, tag-based tools, three phases, and one product with
 * no fail product. The pattern keeps the metadata, names and compatibility text in step with the
 * typed fields they describe.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the silver cup recipe. It is the only one of the five on the blacksmithing gate, the
    /// only one at Hard rather than Normal difficulty, and the only one needing three tools. Its
    /// phases run 30, 45 and 30, a total of 105 against 90 for each of the other four. The metadata
    /// key is Category, a slash, then Name ("Metalwork" + "/" + "forge small silver court drinking
    /// cup"). The item reference is "item:" plus the product's stable key, so renaming either field
    /// means editing both places.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeSmallSilverCourtDrinkingCup()
    {
        // Each phase passes the same text twice except the third, whose second text describes
        // ruined work; FailPhase = 3 points at that phase. The $t tokens take tools by their
        // position in Tools, counted from one, so here $t1 is the Anvil entry and $t3 the Forge
        // Tongs. Reordering the array changes which tool the echoes name. $i1 refers to the single
        // silver input and $p1 to the single product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge small silver court drinking cup", "crafts", ["renaissance"], ["item:renaissance_domestic_persianate_court_cup"], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DesignOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge small silver court drinking cup",
            Category = "Metalwork",
            Blurb = "forge a small silver court drinking cup",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress small silver court drinking cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(197.0, "silver") { Compatibility = new CatalogueImportProjection("197 grams of silver"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_persianate_court_cup", 1) { Compatibility = new CatalogueImportProjection("1x a small silver court drinking cup (@renaissance_domestic_persianate_court_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the brass ewer recipe on the labouring gate at Normal difficulty, with one held
    /// Hammer as its only tool, so its phase text names just $t1. Of the five definitions it asks
    /// for the most material, 1838 grams of brass, roughly nine times the 197 grams the cup needs.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeEngravedBrassRosewaterEwer()
    {
        // Each Compatibility projection restates its typed neighbour as text. The input's 1838.0
        // and "brass" become "1838 grams of brass", and a Held tool with tag Hammer becomes "Held
        // - an item with the Hammer tag". The product reads "1x", its description, then the stable
        // key after @. Changing a mass, tag, state or count without updating the matching string
        // leaves the two out of agreement.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make engraved brass rosewater ewer", "crafts", ["renaissance"], ["item:renaissance_domestic_persianate_court_engraved_ewer"], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DesignOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make engraved brass rosewater ewer",
            Category = "General craftwork",
            Blurb = "make an engraved brass rosewater ewer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress engraved brass rosewater ewer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1838.0, "brass") { Compatibility = new CatalogueImportProjection("1838 grams of brass"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_persianate_court_engraved_ewer", 1) { Compatibility = new CatalogueImportProjection("1x an engraved brass rosewater ewer (@renaissance_domestic_persianate_court_engraved_ewer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the papier-mache tray recipe. It matches the ewer field for field apart from its
    /// names, its 750-gram papier-mache input and the closing clause of its middle phase, which
    /// speaks of measuring rather than turning the work. It shares the ewer's labouring gate,
    /// Normal difficulty and lone Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeInlaidPapierMacheServingTray()
    {
        // All prog hooks and Trait are null and Interruptable is false, so this definition
        // supplies no use checks and no start, finish or cancel scripts of its own. The only check
        // settings it gives are Difficulty, the MinorPass threshold and five FreeChecks.
        // QualityWeight is 1.0 on both the input and the tool, so they are weighted alike.
        // MaterialDefiningInputIndex stays null, so no input is named as defining the product's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make inlaid papier-mache serving tray", "crafts", ["renaissance"], ["item:renaissance_domestic_persianate_court_inlaid_serving_tray"], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DesignOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make inlaid papier-mache serving tray",
            Category = "General craftwork",
            Blurb = "make an inlaid papier-mache serving tray",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress inlaid papier-mache serving tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(750.0, "papier-mache") { Compatibility = new CatalogueImportProjection("750 grams of papier-mache"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_persianate_court_inlaid_serving_tray", 1) { Compatibility = new CatalogueImportProjection("1x an inlaid papier-mache serving tray (@renaissance_domestic_persianate_court_inlaid_serving_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the faience bowl recipe on the glassworking gate. Its Hot Fire tool must be InRoom,
    /// while the Hammer must be Held. The echoes rely on that order: $t1 is the fire the piece is
    /// warmed at in phase one, and $t2 is the hammer that taps it true in phase two.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormLustrePaintedFaienceServingBowl()
    {
        // Unlike the tray and ewer, this bowl and the flask below give failure text in the third
        // phase about a cracked form rather than unsound work. FailProducts is empty and the lone
        // product has IsFailProduct set to false, so the definition lists nothing to hand back
        // when that phase fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form lustre-painted faience serving bowl", "crafts", ["renaissance"], ["item:renaissance_domestic_persianate_court_lustre_bowl"], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DesignOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form lustre-painted faience serving bowl",
            Category = "Ceramic and glass work",
            Blurb = "form a lustre-painted faience serving bowl",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress lustre-painted faience serving bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(468.0, "faience") { Compatibility = new CatalogueImportProjection("468 grams of faience"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_persianate_court_lustre_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a lustre-painted faience serving bowl (@renaissance_domestic_persianate_court_lustre_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the glass flask recipe. It copies the faience bowl definition, changing only its
    /// names, its product key and its input, which becomes 562 grams of glass. Gate, difficulty,
    /// tools, phase durations and all echo text are the same. A change meant for both vessels has
    /// to be made in each method, since the two share no code.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormLongNeckedGlassRosewaterFlask()
    {
        // RequiredAnyEra holds only "renaissance", matching the era tag in the metadata.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // QualityPolicyVersion is 1, and the metadata uses Reference ownership and DesignOnly
        // readiness. These values are identical across all five definitions above, so a change to
        // any of them for the whole set means editing each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form long-necked glass rosewater flask", "crafts", ["renaissance"], ["item:renaissance_domestic_persianate_court_rosewater_flask"], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DesignOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form long-necked glass rosewater flask",
            Category = "Ceramic and glass work",
            Blurb = "form a long-necked glass rosewater flask",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress long-necked glass rosewater flask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(562.0, "glass") { Compatibility = new CatalogueImportProjection("562 grams of glass"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_persianate_court_rosewater_flask", 1) { Compatibility = new CatalogueImportProjection("1x a long-necked glass rosewater flask (@renaissance_domestic_persianate_court_rosewater_flask)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }
}
