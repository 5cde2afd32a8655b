/*
 * Builds five Renaissance-era crafting recipe definitions as plain data. Each static method
 * returns a new CatalogueRecipeDefinition and shares no state with the others, so the methods can
 * be called in any order and any number of times. Three recipes sit in the Ceramic and glass work
 * category: they consume porcelain or faience and need a Hot Fire tag in the room plus a held
 * Hammer. The other two sit under General craftwork: they consume lead glass or mother-of-pearl
 * and need only the Hammer. Every definition has three phases, one commodity input, one product
 * and an empty FailProducts list, and every prog hook is null.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Defines the deep white porcelain bowl. It has the same gate, tools, 452 gram porcelain
    /// input, and first and third phase texts as the blue-and-white bowl further down. The two
    /// recipes differ only in names, product reference and the closing sentence of phase two.
    /// Nothing links the two methods, so a shared value has to be changed in both.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormDeepWhitePorcelainServiceBowl()
    {
        // The Metadata key joins Category and Name with a slash, and its item list repeats the
        // product's stable reference with an item: prefix. These are separate literals, so
        // renaming the product means editing both. The phase texts use $t1 for warming and $t2 for
        // tapping, and Tools lists Hot Fire first and Hammer second, so keep that order if either
        // list changes. The Compatibility strings, such as "452 grams of porcelain", restate the
        // numbers by hand and are not computed from them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form deep white porcelain service bowl", "crafts", ["renaissance"], ["item:renaissance_domestic_east_asian_literati_white_bowl"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.InApprovedSeedScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form deep white porcelain service bowl",
            Category = "Ceramic and glass work",
            Blurb = "form a deep white porcelain service bowl",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress deep white porcelain service bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(452.0, "porcelain", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("452 grams of porcelain", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_east_asian_literati_white_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep white porcelain service bowl (@renaissance_domestic_east_asian_literati_white_bowl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the lead-glass goblet. Its material is glass, but it is filed under General
    /// craftwork and uses the Labouring gate rather than the Glassworking one. It takes the generic
    /// examine, shape and finish phase texts instead of the warm-and-anneal texts used by the
    /// Ceramic and glass work recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeClearLeadGlassGoblet()
    {
        // The only tool is a held Hammer, so phase one's $t1 is the only tool token and no text
        // uses $t2. A second tool added to Tools would not appear in any echo unless the phase
        // texts change too. The input is 255 grams of lead glass, repeated by hand in its
        // Compatibility text. The product reference must match the item: entry in Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make clear lead-glass goblet", "crafts", ["renaissance"], ["item:renaissance_domestic_elite_household_crystal_goblet"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.InApprovedSeedScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make clear lead-glass goblet",
            Category = "General craftwork",
            Blurb = "make a clear lead-glass goblet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress clear lead-glass goblet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(255.0, "lead glass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("255 grams of lead glass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_elite_household_crystal_goblet", 1, null) { Compatibility = new CatalogueImportProjection("1x a clear lead-glass goblet (@renaissance_domestic_elite_household_crystal_goblet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the blue-and-white porcelain bowl, which sets the same values as the deep white bowl
    /// for gate, 452 grams of porcelain, Hot Fire in the room and a held Hammer. The two methods
    /// repeat these literals independently, so editing one recipe leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormFineBlueAndWhitePorcelainBowl()
    {
        // Phase two's closing sentence about judging balance is the only phase text that differs
        // from the deep white bowl. In phases one and two both texts are identical. Only phase
        // three, the one FailPhase = 3 points at, has a different second text, which reports a
        // cracked form. Its product reference, renaissance_domestic_elite_household_export_bowl,
        // also appears in the Metadata item list and in the product's Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form fine blue-and-white porcelain bowl", "crafts", ["renaissance"], ["item:renaissance_domestic_elite_household_export_bowl"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.InApprovedSeedScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form fine blue-and-white porcelain bowl",
            Category = "Ceramic and glass work",
            Blurb = "form a fine blue-and-white porcelain bowl",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress fine blue-and-white porcelain bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance."),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(452.0, "porcelain", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("452 grams of porcelain", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_elite_household_export_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine blue-and-white porcelain bowl (@renaissance_domestic_elite_household_export_bowl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the mother-of-pearl inlaid serving tray, filed under General craftwork with the
    /// Labouring gate and a single held Hammer. Its input of 1275 grams is five times the goblet's
    /// 255 grams (255 × 5 = 1275).
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMotherOfPearlInlaidServingTray()
    {
        // The phase texts match the goblet's except for phase two's closing sentence, which reuses
        // the proportions check from the deep white bowl. Difficulty Normal, Threshold Pass, five
        // FreeChecks, FailPhase 3 and Interruptable false are the same values set in every recipe
        // in this file. As in the other recipes, phase three's second text reports unsound work,
        // while its first sets aside $p1, the single product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make mother-of-pearl inlaid serving tray", "crafts", ["renaissance"], ["item:renaissance_domestic_elite_household_inlaid_tray"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.InApprovedSeedScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make mother-of-pearl inlaid serving tray",
            Category = "General craftwork",
            Blurb = "make a mother-of-pearl inlaid serving tray",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress mother-of-pearl inlaid serving tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1275.0, "mother-of-pearl", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1275 grams of mother-of-pearl", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_elite_household_inlaid_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a mother-of-pearl inlaid serving tray (@renaissance_domestic_elite_household_inlaid_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the broad painted faience basin, which has the largest input of the five at 1872
    /// grams. It follows the Ceramic and glass work pattern: Glassworking gate, Hot Fire tag in the
    /// room and a held Hammer, with the first Tools entry matching the warming step that names $t1.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormBroadPaintedFaienceBasin()
    {
        // Phase two ends with clearing the work area, which no other recipe here uses. Phases one
        // and three are word for word the same as in both porcelain bowls. The input and product
        // Compatibility descriptions have to be kept in step with 1872.0 and with the product
        // reference by hand. FailProducts is empty, and the only product has IsFailProduct set to
        // false, so this definition lists nothing for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form broad painted faience basin", "crafts", ["renaissance"], ["item:renaissance_domestic_elite_household_matching_basin"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.InApprovedSeedScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form broad painted faience basin",
            Category = "Ceramic and glass work",
            Blurb = "form a broad painted faience basin",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress broad painted faience basin craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps."),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1872.0, "faience", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1872 grams of faience", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_elite_household_matching_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad painted faience basin (@renaissance_domestic_elite_household_matching_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
