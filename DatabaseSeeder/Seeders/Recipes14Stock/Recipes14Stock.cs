/*
 * Builds five stock crafting recipe definitions: three carpentry recipes (a secure door, a
 * shuttered opening and a warehouse gate) and two locksmithing recipes (a strike plate and a
 * warded key). Each public static method creates a new CatalogueRecipeDefinition and fills in
 * catalogue metadata, an era requirement, a skill gate and check settings. It then adds three
 * phases, one commodity input, two tag tools and one item product, and returns the result. The
 * methods share no state and can be called in any order, and every call returns a separate object.
 * Within each family the recipes follow one template and differ only in names, materials, weights
 * and product keys.
 */
using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Prototypes;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Components;
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the star cedar secure door recipe. The method allocates a fresh definition on each
    /// call, so a caller can change the result without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarCedarSecureDoorPattern2()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        // The metadata joins category and name with a slash and tags the recipe for both
        // earlymodern and renaissance. It also lists the product as "item:" followed by the
        // product key, and that key must stay identical to the key passed to the product below.
        // StockOnly and Complete are the ownership and readiness flags.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build star cedar secure door pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_door_pip_secure_door_200"}, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // RequiredAnyEra holds one era while the metadata tags carry two; these are separate
        // lists, so editing one leaves the other unchanged.
        recipe.RequiredAnyEra = new[] {"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build star cedar secure door pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a star cedar secure door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress star cedar secure door craft";
        // All three carpentry recipes in this file read the same CatalogueRecipeGates member, so
        // editing that member affects every one of them.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        // All six prog hooks are set to null strings, so no prog names are attached for
        // appearance, use checks, or the start, finish and cancel events.
        recipe.AppearProg = default(string?);
        recipe.CanUseProg = default(string?);
        recipe.WhyCannotUseProg = default(string?);
        recipe.OnStartProg = default(string?);
        recipe.OnFinishProg = default(string?);
        recipe.OnCancelProg = default(string?);
        // The carpentry recipes use Hard difficulty, while both locksmithing recipes use Normal.
        // The MinorPass threshold and the five free checks are the same in all five methods.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the third phase, which is the only phase whose second echo differs
        // from its first.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases have first arguments 35, 45 and 35, totalling 115 for the carpentry
        // template. Each phase gives a success echo followed by a failure echo, and every verb is
        // written as two forms split by a pipe. The text uses $i1 with a one-entry Inputs array
        // and $t1/$t2 with a two-entry Tools array ordered Hammer then Saw. Keep the array order
        // in step with these tokens when editing either. Every phase uses ExertionLevel.Rest and
        // 0.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0d) };
        // A single cedar commodity input of 35376, matched by exact material with no
        // characteristic requirements. The compatibility text repeats the quantity as "35376 grams
        // of cedar", so any change to the number needs the same change in that text. QualityWeight
        // is 1, the same value given to each tool.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(35376, "cedar", (string?)null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("35376 grams of cedar", Array.Empty<string>()), QualityWeight = 1d} };
        // Both tools are tag-based and must be held, and each sets UseToolDuration and a
        // QualityWeight of 1. Each compatibility string restates the item state and the tag, so a
        // tag rename means editing two places per entry.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
        // Produces one item keyed "renaissance_door_pip_secure_door_200". The compatibility text
        // embeds the same key after an @, and the metadata lists it after "item:", so renaming the
        // product touches three places. MaterialDefiningInputIndex is null, so no input is named
        // as the material source.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_secure_door_200", 1, (string?)null){ Compatibility = new CatalogueImportProjection("1x a star cedar secure door (@renaissance_door_pip_secure_door_200)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)} };
        // FailProducts is empty, which agrees with the last phase's failure echo: that echo only
        // sets the material aside.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same carpentry template as the secure door but with teak and the shuttered opening
    /// product. Only the names, material, weight and product key change, and the phases, tools,
    /// gate and check settings are identical.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineTeakShutteredOpeningPattern2()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build vine teak shuttered opening pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_door_pip_shutter_201"}, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] {"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build vine teak shuttered opening pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a vine teak shuttered opening";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress vine teak shuttered opening craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = default(string?);
        recipe.CanUseProg = default(string?);
        recipe.WhyCannotUseProg = default(string?);
        recipe.OnStartProg = default(string?);
        recipe.OnFinishProg = default(string?);
        recipe.OnCancelProg = default(string?);
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0d) };
        // Uses 36960 of teak. The compatibility text "36960 grams of teak" mirrors the quantity,
        // so both copies must agree.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(36960, "teak", (string?)null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("36960 grams of teak", Array.Empty<string>()), QualityWeight = 1d} };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
        // The product key "renaissance_door_pip_shutter_201" appears twice here and once more in
        // the metadata's "item:" entry.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_shutter_201", 1, (string?)null){ Compatibility = new CatalogueImportProjection("1x a vine teak shuttered opening (@renaissance_door_pip_shutter_201)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)} };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the locksmithing template for a brass strike plate. Compared with the carpentry
    /// recipes it has Normal difficulty, shorter phases, a different echo set, and an anvil in
    /// place of the saw.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteBrassStrikePlatePattern2()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge rosette brass strike plate pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_door_pip_strike_plate_223"}, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] {"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge rosette brass strike plate pattern 2";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a rosette brass strike plate";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress rosette brass strike plate craft";
        // Reads the locksmithing and blacksmithing gate member, which the warded key recipe below
        // shares.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = default(string?);
        recipe.CanUseProg = default(string?);
        recipe.WhyCannotUseProg = default(string?);
        recipe.OnStartProg = default(string?);
        recipe.OnFinishProg = default(string?);
        recipe.OnCancelProg = default(string?);
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases total 25 + 35 + 30 = 90, compared with 115 in the carpentry template. The
        // second phase names $t1 and then $t2, matching the Hammer and Anvil entries in the Tools
        // array in that order. As in carpentry, only the third phase has a distinct failure echo,
        // which matches FailPhase 3.
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0d) };
        // Uses 201 of brass, far less than any carpentry input. The compatibility text "201 grams
        // of brass" must change together with the number.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(201, "brass", (string?)null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("201 grams of brass", Array.Empty<string>()), QualityWeight = 1d} };
        // The Hammer is Held while the Anvil uses DesiredItemState.InRoom, so the anvil is
        // required in the room rather than in hand. Each compatibility string begins with "Held"
        // or "InRoom" to match its entry's state.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
        // The product key "renaissance_door_pip_strike_plate_223" is repeated in the compatibility
        // text and in the metadata's "item:" entry.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_strike_plate_223", 1, (string?)null){ Compatibility = new CatalogueImportProjection("1x a rosette brass strike plate (@renaissance_door_pip_strike_plate_223)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)} };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same locksmithing template as the strike plate but with pewter and the warded key
    /// product. Difficulty, phases, tools and gate are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadPewterWardedKeyPattern2()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge flower-head pewter warded key pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_door_pip_warded_key_215"}, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] {"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge flower-head pewter warded key pattern 2";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a flower-head pewter warded key";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head pewter warded key craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = default(string?);
        recipe.CanUseProg = default(string?);
        recipe.WhyCannotUseProg = default(string?);
        recipe.OnStartProg = default(string?);
        recipe.OnFinishProg = default(string?);
        recipe.OnCancelProg = default(string?);
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0d) };
        // Uses 828 of pewter, about four times the strike plate's brass (828 / 201 ≈ 4.1). The
        // compatibility text repeats the figure and must agree with it.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(828, "pewter", (string?)null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("828 grams of pewter", Array.Empty<string>()), QualityWeight = 1d} };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
        // The product key "renaissance_door_pip_warded_key_215" is repeated in the compatibility
        // text and in the metadata, so all three must match.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_warded_key_215", 1, (string?)null){ Compatibility = new CatalogueImportProjection("1x a flower-head pewter warded key (@renaissance_door_pip_warded_key_215)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)} };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The third carpentry recipe matches the shuttered opening except for its name, its product
    /// and a larger teak quantity.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakWarehouseGatePattern2()
    {
        CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating teak warehouse gate pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_door_pip_warehouse_gate_205"}, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] {"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build radiating teak warehouse gate pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a radiating teak warehouse gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating teak warehouse gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = default(string?);
        recipe.CanUseProg = default(string?);
        recipe.WhyCannotUseProg = default(string?);
        recipe.OnStartProg = default(string?);
        recipe.OnFinishProg = default(string?);
        recipe.OnCancelProg = default(string?);
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0d) };
        // Uses 43296 of teak, which is 6336 more than the shuttered opening's 36960 (43296 − 36960
        // = 6336). The compatibility text mirrors the figure.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(43296, "teak", (string?)null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("43296 grams of teak", Array.Empty<string>()), QualityWeight = 1d} };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true} };
        // The product key "renaissance_door_pip_warehouse_gate_205" appears here twice and again
        // in the metadata's "item:" entry, so renaming it means editing all three.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_warehouse_gate_205", 1, (string?)null){ Compatibility = new CatalogueImportProjection("1x a radiating teak warehouse gate (@renaissance_door_pip_warehouse_gate_205)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)} };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
