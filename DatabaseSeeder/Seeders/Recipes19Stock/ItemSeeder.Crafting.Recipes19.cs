/*
 * Defines five fixed renaissance-era crafting recipes. Each comes from its own static factory,
 * which takes no arguments and returns a new CatalogueRecipeDefinition built from literal values.
 * The factories share no state, so they can be called in any order and any number of times, and
 * each call gives a fresh object. Every recipe uses one commodity measured in grams and one or two
 * tagged tools, runs three phases and makes one item. The item's key appears both in the
 * metadata's item reference and in the product. The recipes differ in material, amount, tools,
 * gate, phase texts and product key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    // Source representation: ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80.
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassHorizontalSundial()
    {
        // Builds the brass sundial recipe from 735 grams of brass and a Hammer held in hand. The
        // phase texts point to list entries by position: $i1 is the brass input, $t1 the Hammer
        // and $p1 the sundial product. Reordering Inputs, Tools or Products therefore changes what
        // those tokens name. The phase durations add up to 25 + 40 + 25 = 90. The third phase is
        // the one FailPhase names, and it is the only phase with different success and failure
        // texts. The first two phases repeat the same text in both slots. FailProducts is empty,
        // so a failed attempt produces no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass horizontal sundial", "crafts", ["renaissance"], ["item:renaissance_science_horizontal_sundial"], DatabaseSeeder.ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.SeedExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass horizontal sundial",
            Category = "General craftwork",
            Blurb = "make a brass horizontal sundial",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass horizontal sundial craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(735.0, "brass", null, CatalogueCharacteristicMode.Owner, []) { Compatibility = new CatalogueImportProjection("735 grams of brass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_science_horizontal_sundial", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass horizontal sundial (@renaissance_science_horizontal_sundial)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    // Source representation: ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80.
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormHalfHourSandglass()
    {
        // Builds the sandglass recipe from 304 grams of glass. It is the only recipe here that
        // uses the Glassworking gate rather than Labouring or Tailoring. The two tools are placed
        // differently: Hot Fire only has to be InRoom, while the Hammer must be HeldOne. The texts
        // rely on the order of the Tools list, with $t1 warming the glass (Hot Fire) and $t2
        // tapping the form (Hammer). Swapping the two entries would make the emotes name the wrong
        // tool. The durations add up to 25 + 40 + 25 = 90. Only the third phase has a separate
        // failure line, about the form cracking. FailProducts is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form half-hour sandglass", "crafts", ["renaissance"], ["item:renaissance_science_sandglass"], DatabaseSeeder.ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.SeedExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form half-hour sandglass",
            Category = "Ceramic and glass work",
            Blurb = "form a half-hour sandglass",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress half-hour sandglass craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
            Inputs = [new CatalogueCommodityRecipeInput(304.0, "glass", null, CatalogueCharacteristicMode.Owner, []) { Compatibility = new CatalogueImportProjection("304 grams of glass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_science_sandglass", 1, null) { Compatibility = new CatalogueImportProjection("1x a half-hour sandglass (@renaissance_science_sandglass)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    // Source representation: ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80.
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFoldingBrassSector()
    {
        // Builds the folding brass sector recipe. It matches the sundial recipe in gate, tool,
        // checks and all three phase texts, and differs only in names, the amount of 315 grams of
        // brass and the product. The product key is renaissance_science_sector_rule, which does
        // not repeat the recipe's wording. Anyone searching for this recipe's item must use that
        // key, not the name. The key is written twice, in the metadata reference
        // "item:renaissance_science_sector_rule" and in the CatalogueItemRecipeProduct, and both
        // copies must change together. The durations again add up to 90, and only the third phase
        // has its own failure text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make folding brass sector", "crafts", ["renaissance"], ["item:renaissance_science_sector_rule"], DatabaseSeeder.ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.SeedExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding brass sector",
            Category = "General craftwork",
            Blurb = "make a folding brass sector",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress folding brass sector craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(315.0, "brass", null, CatalogueCharacteristicMode.Owner, []) { Compatibility = new CatalogueImportProjection("315 grams of brass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_science_sector_rule", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding brass sector (@renaissance_science_sector_rule)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    // Source representation: ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80.
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourEmbroideredSilkCourtShoes()
    {
        // Builds the silk court shoes recipe. The $colour token appears in the metadata name,
        // Name, Blurb, ActiveCraftItemSdesc and the product's compatibility text. Editing one of
        // these without the others would make the texts disagree. The recipe uses 518 grams of
        // silk and the Tailoring gate. It needs two held tools, with $t1 as the Sewing Needle and
        // $t2 as the Shears, following Tools order. The middle phase lasts 45 instead of 40, so
        // the total is 25 + 45 + 25 = 95. The Blurb and product text say "a pair of" although the
        // product count is 1, meaning one item that stands for the pair.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour embroidered silk court shoes", "crafts", ["renaissance"], ["item:renaissance_seasia_embroidered_silk_courtshoes"], DatabaseSeeder.ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.SeedExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour embroidered silk court shoes",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of $colour embroidered silk court shoes",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour embroidered silk court shoes craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            Inputs = [new CatalogueCommodityRecipeInput(518.0, "silk", null, CatalogueCharacteristicMode.Owner, []) { Compatibility = new CatalogueImportProjection("518 grams of silk", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_seasia_embroidered_silk_courtshoes", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour embroidered silk court shoes (@renaissance_seasia_embroidered_silk_courtshoes)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    // Source representation: ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80.
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFittedCeremonialDanceBodice()
    {
        // Builds the fitted dance bodice recipe. It copies the court shoes recipe in gate, tools,
        // checks and phase texts, including the 25 + 45 + 25 = 95 duration. It differs only in
        // names, the silk amount of 420 grams instead of 518, and the product key
        // renaissance_seasia_fitted_dancebodice. The same $colour token runs through every
        // descriptive string, so those strings must be changed together. The single input carries
        // QualityWeight 1.0, as do both tools, so all three weigh equally wherever these weights
        // are used. As in every recipe here, FailProducts is empty and IsFailProduct is false, so
        // only a successful attempt produces the bodice.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour fitted ceremonial dance bodice", "crafts", ["renaissance"], ["item:renaissance_seasia_fitted_dancebodice"], DatabaseSeeder.ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.SeedExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour fitted ceremonial dance bodice",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour fitted ceremonial dance bodice",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour fitted ceremonial dance bodice craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            Inputs = [new CatalogueCommodityRecipeInput(420.0, "silk", null, CatalogueCharacteristicMode.Owner, []) { Compatibility = new CatalogueImportProjection("420 grams of silk", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.HeldOne) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_seasia_fitted_dancebodice", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fitted ceremonial dance bodice (@renaissance_seasia_fitted_dancebodice)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
