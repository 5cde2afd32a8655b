/*
 * Builds five recipe definitions for medieval food items, each returned fresh by its own static
 * factory method, with no shared state and no required call order. Every definition follows the
 * same template: category "Residual Stock", one commodity input weighed in grams, one held tool
 * found by the Hammer tag, one product item with a count of 1, and an empty fail-product list.
 * Each also has three phases lasting 30, 45 and 45, for 120 in total. The methods differ only in
 * their names and texts, the input commodity and weight, and the product's item id.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns a new object on each call, so a caller may alter the result without affecting later
    /// calls. The product id medieval_food_shishbarak_uncooked_dumplings appears in three places
    /// that must stay in step: the "item:" entry in the metadata, the product constructor and the
    /// "@" reference in the product's compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareUncookedShishbarakDumplings()
    {
        // The metadata's first string joins Category and Name with a slash ("Residual Stock" + "/"
        // + "prepare uncooked shishbarak dumplings"). Every method here follows that pattern, so
        // renaming a recipe means editing both. The metadata lists three eras, while
        // RequiredAnyEra narrows the recipe to medieval alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare uncooked shishbarak dumplings",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_shishbarak_uncooked_dumplings"],
                ItemSeederOwnershipPolicy.OwnedIndependent,
                CatalogueReadiness.StructurallyPublished,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare uncooked shishbarak dumplings",
            Category = "Residual Stock",
            Blurb = "prepare uncooked shishbarak dumplings",
            Action = "prepareing uncooked shishbarak dumplings",
            ActiveCraftItemSdesc = "an in-progress uncooked shishbarak dumplings craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(300d, "meat")
                {
                    // The projection text restates the constructor's amount and commodity: 300d
                    // with "meat" becomes "300 grams of meat". Editing one without the other
                    // leaves the two out of step.
                    Compatibility = new CatalogueImportProjection("300 grams of meat"),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The text spells out the rule set by the constructor above, the Hammer tag in
                    // the Held state. UseToolDuration is true for the tool in all five
                    // definitions.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_food_shishbarak_uncooked_dumplings", 1)
                {
                    // FailProducts is empty and this entry is marked IsFailProduct = false, so the
                    // uncooked dumplings are the only output named. No input index is given for
                    // the product's material.
                    Compatibility = new CatalogueImportProjection("1x uncooked shishbarak dumplings (@medieval_food_shishbarak_uncooked_dumplings)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Follows the same template as the dumplings recipe, with 413 grams of fish in place of meat.
    /// Blurb, Action and ActiveCraftItemSdesc keep the article from the product's display text,
    /// while Name drops it: "prepare a fish sikbaj for a fast" against "prepare fish sikbaj for a
    /// fast".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFishSikbajForAFast()
    {
        // Each phase pairs a success text with a failure text. Only the third pair differs, and
        // FailPhase = 3 names that same phase, the one whose second text describes spoiling the
        // assembly. Gate, Difficulty, Threshold, FreeChecks and Interruptable are identical across
        // all five definitions, so a change meant for every recipe has to be repeated in each
        // method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare fish sikbaj for a fast",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_sikbaj_fish_fast_variant"],
                ItemSeederOwnershipPolicy.OwnedIndependent,
                CatalogueReadiness.StructurallyPublished,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fish sikbaj for a fast",
            Category = "Residual Stock",
            Blurb = "prepare a fish sikbaj for a fast",
            Action = "prepareing a fish sikbaj for a fast",
            ActiveCraftItemSdesc = "an in-progress fish sikbaj for a fast craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(413d, "fish")
                {
                    // 413d and "fish" reappear here as "413 grams of fish". Fish is the only input
                    // commodity among the five that is neither meat nor wheat.
                    Compatibility = new CatalogueImportProjection("413 grams of fish"),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool requirement and weighting match the other recipes. A QualityWeight
                    // of 1 on both the input and the tool gives the two the same weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_food_sikbaj_fish_fast_variant", 1)
                {
                    // The product id medieval_food_sikbaj_fish_fast_variant matches the "item:"
                    // entry in this method's metadata. The display text inside the projection is
                    // the same phrase used in Blurb.
                    Compatibility = new CatalogueImportProjection("1x a fish sikbaj for a fast (@medieval_food_sikbaj_fish_fast_variant)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Uses the largest input of the five definitions, 450 grams of meat, against 300 for the
    /// dumplings and 263 for the coffin pie. The phases, tool and checks are unchanged, so only the
    /// input weight, the names and the product id set this recipe apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBowlOfMedievalSikbaj()
    {
        // The metadata key "Residual Stock/prepare bowl of medieval sikbaj" again joins Category
        // and Name. The "item:" entry names the sweet-sour-meat id used by the product below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare bowl of medieval sikbaj",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_sikbaj_sweet_sour_meat"],
                ItemSeederOwnershipPolicy.OwnedIndependent,
                CatalogueReadiness.StructurallyPublished,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bowl of medieval sikbaj",
            Category = "Residual Stock",
            Blurb = "prepare a bowl of medieval sikbaj",
            Action = "prepareing a bowl of medieval sikbaj",
            ActiveCraftItemSdesc = "an in-progress bowl of medieval sikbaj craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(450d, "meat")
                {
                    // 450d in the constructor and "450 grams of meat" in this text must change
                    // together.
                    Compatibility = new CatalogueImportProjection("450 grams of meat"),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer tag and Held state are repeated in this text exactly as the
                    // constructor gives them.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_food_sikbaj_sweet_sour_meat", 1)
                {
                    // The item id names the dish as sweet-sour meat, while the display text reads
                    // "a bowl of medieval sikbaj". The id must still agree with the metadata entry
                    // "item:medieval_food_sikbaj_sweet_sour_meat" and the constructor argument.
                    Compatibility = new CatalogueImportProjection("1x a bowl of medieval sikbaj (@medieval_food_sikbaj_sweet_sour_meat)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Shares its 263-gram input weight with the mock-meat recipe below, but takes it from meat
    /// rather than wheat. Everything else follows the common template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallHandRaisedCoffinPie()
    {
        // The hyphenated "hand-raised" is carried unchanged into the metadata key, Name, Blurb,
        // Action and ActiveCraftItemSdesc. Any rewording has to be applied to all five strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare small hand-raised coffin pie",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_small_hand_coffin_pie"],
                ItemSeederOwnershipPolicy.OwnedIndependent,
                CatalogueReadiness.StructurallyPublished,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small hand-raised coffin pie",
            Category = "Residual Stock",
            Blurb = "prepare a small hand-raised coffin pie",
            Action = "prepareing a small hand-raised coffin pie",
            ActiveCraftItemSdesc = "an in-progress small hand-raised coffin pie craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(263d, "meat")
                {
                    // 263d with "meat" is written out here as "263 grams of meat".
                    Compatibility = new CatalogueImportProjection("263 grams of meat"),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool clause is the same as in the other four definitions.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_food_small_hand_coffin_pie", 1)
                {
                    // The display text "a small hand-raised coffin pie" and the id
                    // medieval_food_small_hand_coffin_pie both appear inside this projection. The
                    // id must match both the constructor argument and the metadata's "item:"
                    // entry.
                    Compatibility = new CatalogueImportProjection("1x a small hand-raised coffin pie (@medieval_food_small_hand_coffin_pie)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// The only definition here whose input commodity is wheat. Its product id carries a "song"
    /// segment that appears in none of the display texts, so searches by name and by id turn up
    /// different strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBraisedWheatGlutenMockMeat()
    {
        // Blurb, Action and ActiveCraftItemSdesc use "braised wheat-gluten mock meat" with no
        // leading article, matching Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare braised wheat-gluten mock meat",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_food_song_braised_gluten_mock_meat"],
                ItemSeederOwnershipPolicy.OwnedIndependent,
                CatalogueReadiness.StructurallyPublished,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare braised wheat-gluten mock meat",
            Category = "Residual Stock",
            Blurb = "prepare braised wheat-gluten mock meat",
            Action = "prepareing braised wheat-gluten mock meat",
            ActiveCraftItemSdesc = "an in-progress braised wheat-gluten mock meat craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(263d, "wheat")
                {
                    // 263d with "wheat" is restated as "263 grams of wheat". The figure equals the
                    // coffin pie's weight, but the commodity differs.
                    Compatibility = new CatalogueImportProjection("263 grams of wheat"),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool as every other recipe here, with QualityWeight
                    // 1 and UseToolDuration on.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_food_song_braised_gluten_mock_meat", 1)
                {
                    // The product id medieval_food_song_braised_gluten_mock_meat is repeated after
                    // the "@" and must stay equal to the constructor argument and the metadata's
                    // "item:" entry. FailProducts being empty means this definition lists no
                    // output for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x braised wheat-gluten mock meat (@medieval_food_song_braised_gluten_mock_meat)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
