/*
 * Builds five catalogue recipe definitions for the seeder's partial Recipes10Stock class: three
 * carpentry recipes (a braced door and two gates) and two locksmithing fittings. Each static
 * method creates a new CatalogueRecipeDefinition, sets the same list of properties in the same
 * order, and returns it. No state is shared between the methods, so they can be called in any
 * order and each call yields a separate object. The three carpentry recipes share one phase
 * script, Hard difficulty and a held Hammer and Saw. The two locksmithing recipes share another
 * script, Normal difficulty and a Hammer with an Anvil, and differ only in names, material,
 * quantity and product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Carpentry recipe for the braced door. It takes one 22704-gram wood input and needs a Hammer
    /// and a Saw held. Its three phases have lengths 35 + 45 = 80 before the final 35, totalling
    /// 115.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWoodBracedDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category, a slash, then Name, and its item reference is the
        // product's stable id prefixed with "item:". Renaming the recipe or changing the product
        // therefore means editing this line along with Name, Category and Products.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wood braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ott_braced_door_173" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only earlymodern is required here, while the metadata tags list renaissance as well; the
        // two lists are set separately, so changing one does not change the other.
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build radiating wood braced door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a radiating wood braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating wood braced door craft";
        // All three carpentry recipes in this class use this joinery gate; the locksmithing
        // recipes use a different one.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // No trait and no prog hooks are attached: each hook is set to null explicitly rather than
        // left at its default.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Carpentry recipes here are Hard, while the locksmithing ones are Normal; Threshold,
        // FreeChecks and FailPhase are the same across all five.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // Phase 3 is the only phase whose second text differs from its first, and it is the phase
        // named here, so the failure wording and FailPhase must stay in step.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // In each phase text, the pipe pairs give the two verb forms and $0 is the actor. The
        // numbered $i, $t and $p tokens point at inputs, tools and products, starting from 1 since
        // the single input is $i1. That makes $t2 the Saw and $t1 the Hammer, so reordering Tools
        // changes what these lines name.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // The gram figure appears both as the quantity argument and inside the Compatibility text.
        // The text is a separate literal and is not built from the number, so the two must be
        // edited together. No characteristic requirements are listed.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(22704, "wood", null, CatalogueCharacteristicMode.Equal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools carry the same QualityWeight as the input and have UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        };
        // One unit of the product is made, with no input marked as material-defining. Its stable
        // id appears here twice and once more in the metadata, and all three copies must match.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ott_braced_door_173", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating wood braced door (@earlymodern_door_ott_braced_door_173)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are defined; on failure the only distinct output shown is the phase 3
        // failure text.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same script, gate, difficulty and tools as the braced door. It differs only in its names,
    /// its oak input and the product id ending in 179.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakCourtyardGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference repeats the product stable id used on the Products line
        // below.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ott_courtyard_gate_179" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build reed oak courtyard gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a reed oak courtyard gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress reed oak courtyard gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // 32208 grams of oak, again stated both as the quantity and in the Compatibility text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32208, "oak", null, CatalogueCharacteristicMode.Equal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The stable id ending in 179 must match the metadata reference on the opening metadata
        // line of this method.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ott_courtyard_gate_179", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed oak courtyard gate (@earlymodern_door_ott_courtyard_gate_179)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe for the escutcheon. It takes 1177 grams of wrought iron, uses a held
    /// Hammer and an Anvil in the room, and is checked at Normal difficulty. Its phases total 25 +
    /// 35 + 30 = 90, which is shorter than the carpentry script's 115.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineWroughtIronKeyholeEscutcheon()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is "Locksmithing/" followed by the recipe Name, matching the Category
        // and Name set below.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge vine wrought iron keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ott_escutcheon_186" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge vine wrought iron keyhole escutcheon";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a vine wrought iron keyhole escutcheon";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress vine wrought iron keyhole escutcheon craft";
        // Both locksmithing recipes share this blacksmithing gate instead of the joinery gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // As in the carpentry script, only phase 3 has a distinct failure text, matching FailPhase
        // 3. In phase 2, $t1 is the Hammer and $t2 the Anvil, following the Tools order.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // The quantity is written as 1177.0 while the Compatibility text reads "1177 grams"; the
        // text is a separate literal and does not format the number.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1177.0, "wrought iron", null, CatalogueCharacteristicMode.Equal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1177 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // The Anvil is required with DesiredItemState.InRoom, so it is found in the room rather
        // than held like the Hammer.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        };
        // Same pattern as the other products: one unit, no material-defining input, and a stable
        // id repeated in the metadata and the Compatibility text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ott_escutcheon_186", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine wrought iron keyhole escutcheon (@earlymodern_door_ott_escutcheon_186)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Carpentry recipe for the teak garden gate. It shares the door script, gate and tools and
    /// takes the largest input in this class, 35376 grams of teak.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakGardenGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference here must stay equal to the product stable id ending in 181.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating teak garden gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ott_garden_gate_181" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build radiating teak garden gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a radiating teak garden gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating teak garden gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // The teak quantity and its Compatibility text must be kept identical by hand.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(35376, "teak", null, CatalogueCharacteristicMode.Equal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        };
        // Produces one garden gate; FailProducts below stays empty like the other recipes.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ott_garden_gate_181", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating teak garden gate (@earlymodern_door_ott_garden_gate_181)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe for the warded lock, identical to the escutcheon except for names, the
    /// brass input and the product id ending in 188. At 131 grams it needs the smallest input in
    /// this class.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudBrassFineWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference uses the stable id ending in 188, which appears again on the
        // Products line.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge cloud brass fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ott_good_warded_lock_188" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge cloud brass fine warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a cloud brass fine warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress cloud brass fine warded lock craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, as with the escutcheon; only the carpentry recipes here use Hard.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // 131 grams of brass, stated twice: once as the quantity and once in the Compatibility
        // text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(131.0, "brass", null, CatalogueCharacteristicMode.Equal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("131 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The Compatibility text copies the display name and the stable id. Changing either the
        // product or its description means editing this text as well as the stable id argument.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ott_good_warded_lock_188", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud brass fine warded lock (@earlymodern_door_ott_good_warded_lock_188)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated definition; nothing is registered or stored by this method.
        return recipe;
    }
}
