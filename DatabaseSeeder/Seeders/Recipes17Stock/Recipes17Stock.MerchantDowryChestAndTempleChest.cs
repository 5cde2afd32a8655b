/*
 * Builds recipe catalogue entries for five renaissance furniture crafts, with one static factory
 * per recipe. Each factory creates a fresh CatalogueRecipeDefinition, sets every property to a
 * fixed value and returns it, so the methods share no state and can be called in any order. All
 * five use the same three-phase shape with the failure phase set to the third, Normal difficulty,
 * a MinorPass threshold and five free checks. They differ in gate, material amount, phase wording
 * and the item produced. Four are carpentry recipes that need teak and a held Hammer and Saw; the
 * shelf is a labouring recipe that uses rattan and a Hammer alone.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Rattan shelf recipe. Unlike the others here, it is gated on labouring rather than carpentry,
    /// needs only one held tool, and its phases total 25 + 40 + 25 = 90, against 30 + 45 + 30 = 105
    /// for each carpentry recipe.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadRattanStorageShelf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash, and the item reference is
        // "item:" plus the product key used in Products. None of these strings is derived from
        // another, so renaming the recipe or the product means editing each literal by hand.
        definition.Metadata = new CatalogueMetadata("General craftwork/make broad rattan storage shelf", "crafts", ["renaissance"], ["item:renaissance_furniture_southeast_asian_port_rattan_shelves"], ItemSeederOwnershipPolicy.Single, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        // RequiredAnyEra repeats the single era already listed in the metadata; keep the two lists
        // in step.
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make broad rattan storage shelf";
        definition.Category = "General craftwork";
        definition.Blurb = "make a broad rattan storage shelf";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress broad rattan storage shelf craft";
        // Access is set by this gate alone, since Trait is null and no prog is attached for
        // appearance, use checks, or the start, finish and cancel events.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FreeChecks and FailPhase work together with the three phases below. FailPhase 3 points
        // at the closing phase, the only one whose failure echo differs from its success echo.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false in every recipe in this file.
        definition.Interruptable = false;
        // Each phase is a duration, a success echo, a failure echo, Stasis exertion and a trailing
        // 0. The first two phases repeat one text for both outcomes, so the craft reads
        // differently on failure only at the end. Here $i1, $t1 and $p1 match the single input,
        // tool and product.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)];
        // 26813 grams of rattan as one exact-mode commodity input with an empty characteristic
        // list. The Compatibility text repeats the amount as a separate literal, so it must be
        // changed together with the first argument.
        definition.Inputs = [new CatalogueCommodityRecipeInput(26813, "rattan", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("26813 grams of rattan"), QualityWeight = 1 }];
        // The tool must be held. QualityWeight 1 matches the input's weight, so tool and material
        // count equally against each other. UseToolDuration is set on every tool in this file.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }];
        // Exactly one shelf is produced. MaterialDefiningInputIndex is null, so no input is
        // nominated to set the product's material. The Compatibility text embeds the same product
        // key after the @.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_southeast_asian_port_rattan_shelves", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad rattan storage shelf (@renaissance_furniture_southeast_asian_port_rattan_shelves)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // FailProducts is empty and the single product is not a fail product, so a failed craft
        // declares no output.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Temple chest recipe. It uses 38400 grams of teak, the same amount as the dowry chest at the
    /// end of the file, and the shared carpentry phase timing.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaintedLacquerTempleChest()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference here belongs to the southeast Asian port furniture group, like the
        // shelf. The other three carpentry recipes point at merchant furniture keys.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build painted lacquer temple chest", "crafts", ["renaissance"], ["item:renaissance_furniture_southeast_asian_port_temple_chest"], ItemSeederOwnershipPolicy.Single, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build painted lacquer temple chest";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a painted lacquer temple chest";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress painted lacquer temple chest craft";
        // All four carpentry recipes share this gate; only the shelf uses the labouring one.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The cutting phase names $t2 and the joining phase names $t1. In the Tools list below,
        // Hammer is first and Saw second, so the echoes pair cutting with the saw and joining with
        // the hammer. Reordering that list would break the pairing.
        definition.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)];
        // 38400 grams of teak. Keep the Compatibility text's amount equal to the first argument.
        definition.Inputs = [new CatalogueCommodityRecipeInput(38400, "teak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("38400 grams of teak"), QualityWeight = 1 }];
        // Both tools must be held, and each has QualityWeight 1, the same weight as the teak
        // input.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }];
        // The product key must match the one after "item:" in the metadata and the one after @ in
        // the Compatibility text.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_southeast_asian_port_temple_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted lacquer temple chest (@renaissance_furniture_southeast_asian_port_temple_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Cloth-bolt rack. Its phase text, tools and gate are identical to the dining table's, so the
    /// two differ only in names, product and teak amount.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongClothBoltStorageRack()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build long cloth-bolt storage rack", "crafts", ["renaissance"], ["item:renaissance_furniture_south_asian_merchant_cloth_bolt_rack"], ItemSeederOwnershipPolicy.Single, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build long cloth-bolt storage rack";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a long cloth-bolt storage rack";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress long cloth-bolt storage rack craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The middle phase closes with a proportions check, word for word the same as the dining
        // table's. The temple and dowry chests use different sentences at this point.
        definition.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)];
        // At 44000 grams this is the largest material amount in the file, 12000 more than the
        // dining table.
        definition.Inputs = [new CatalogueCommodityRecipeInput(44000, "teak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("44000 grams of teak"), QualityWeight = 1 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }];
        // The rack's product key sits under the merchant furniture group, matching the metadata
        // reference.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_south_asian_merchant_cloth_bolt_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a long cloth-bolt storage rack (@renaissance_furniture_south_asian_merchant_cloth_bolt_rack)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Dining table. It needs 32000 grams of teak, the smallest teak amount here, and otherwise
    /// mirrors the cloth-bolt rack.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowTeakHouseholdDiningTable()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build low teak household dining table", "crafts", ["renaissance"], ["item:renaissance_furniture_south_asian_merchant_dining_table"], ItemSeederOwnershipPolicy.Single, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build low teak household dining table";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a low teak household dining table";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress low teak household dining table craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)];
        // 32000 grams of teak, written both as the numeric argument and inside the Compatibility
        // text. The two must agree.
        definition.Inputs = [new CatalogueCommodityRecipeInput(32000, "teak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("32000 grams of teak"), QualityWeight = 1 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }];
        // One table is produced, with no material-defining input and no fail product.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_south_asian_merchant_dining_table", 1, null) { Compatibility = new CatalogueImportProjection("1x a low teak household dining table (@renaissance_furniture_south_asian_merchant_dining_table)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Dowry chest. It has the same teak amount, tools and gate as the temple chest. Apart from the
    /// names and product, only the closing sentence of the middle phase differs.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadCarvedTeakDowryChest()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build broad carved teak dowry chest", "crafts", ["renaissance"], ["item:renaissance_furniture_south_asian_merchant_dowry_chest"], ItemSeederOwnershipPolicy.Single, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build broad carved teak dowry chest";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a broad carved teak dowry chest";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress broad carved teak dowry chest craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Here the middle phase ends by turning the work to judge its balance, the same wording
        // the shelf uses. The final phase's failure echo, about an opened join, is what players
        // see when the craft fails at FailPhase 3.
        definition.Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)];
        // 38400 grams, equal to the temple chest. Changing one does not change the other, since
        // each recipe holds its own literal.
        definition.Inputs = [new CatalogueCommodityRecipeInput(38400, "teak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("38400 grams of teak"), QualityWeight = 1 }];
        // Tool order is again Hammer then Saw, matching the $t1 and $t2 tokens in the phase text
        // above.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }];
        // The product key must match the metadata item reference and the @ key in the
        // Compatibility text. All three are separate literals with no shared constant.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_south_asian_merchant_dowry_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad carved teak dowry chest (@renaissance_furniture_south_asian_merchant_dowry_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }
}
