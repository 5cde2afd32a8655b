/*
 * Builds five static catalogue recipe definitions: two carpentry-and-joinery builds for a
 * shuttered opening and two gates, and two locksmithing forgings for a strike plate and a key.
 * Each public method takes no arguments and fills a new CatalogueRecipeDefinition with the same
 * sequence of assignments (metadata, era and gate, checks, three phases, one commodity input, two
 * tagged tools, one product, no fail products), then returns it. The methods share no state, so
 * they can be called in any order and any number of times. The two categories differ only in their
 * gate, difficulty, phase timings and texts, and tool sets.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns a Hard carpentry recipe that turns 21120 grams of wood into one item keyed
    /// renaissance_door_sas_shutter_229, using a held hammer and a held saw. The three carpentry
    /// builds in this class share its shape: phases of 35, 45 and 35 (115 in total) and the same
    /// joinery gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedWoodShutteredOpeningPattern3()
    {
        // A new instance is built on every call, so a caller that edits the returned definition
        // changes no other caller's copy.
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category, a slash, then Name: "Carpentry and joinery" plus "/"
        // plus "build knotted wood shuttered opening pattern 3". The item dependency
        // "item:renaissance_door_sas_shutter_229" is the product key with an "item:" prefix, so
        // renaming the product means editing both strings.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted wood shuttered opening pattern 3", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_sas_shutter_229"
        }, ItemSeederOwnershipPolicy.MustBeMissing, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // Only "renaissance" is required here, while the metadata tags list both "earlymodern" and
        // "renaissance"; the two arrays are set separately and can differ.
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build knotted wood shuttered opening pattern 3";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a knotted wood shuttered opening";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress knotted wood shuttered opening craft";
        // Carpentry recipes in this class use the joinery gate; the locksmithing ones use the
        // locksmithing and blacksmithing gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // Trait and all six prog hooks are left null, so no prog runs on appearance, use checks,
        // start, finish or cancel, and no trait is named here.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Carpentry builds are Hard, while the two locksmithing forgings are Normal; a Pass
        // outcome is the threshold in every recipe here.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases, the only one whose failure text
        // differs from its success text. The first two phases repeat the same sentence for both
        // outcomes.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Each phase takes a duration, a success echo, a failure echo and an exertion level. $t2
        // in the first phase and $t1 in the second match the saw and the hammer, the second and
        // first entries of Tools. $i1 is the single input and $p1 the single product.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis)
        };
        // The quantity 21120.0 also appears as "21120 grams of wood" in the Compatibility text, so
        // a change to one should be mirrored in the other. CharacteristicMode Any with an empty
        // requirement list sets no characteristic on the wood.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(21120.0, "wood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of wood", Array.Empty<string>()), QualityWeight = 1 }
        };
        // Both tools must be held and both count toward quality with weight 1. UseToolDuration is
        // true on each.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One item is produced. MaterialDefiningInputIndex is null, so no input index is given for
        // the product's material. The Compatibility text repeats the item key after "@".
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_shutter_229", 1) { Compatibility = new CatalogueImportProjection("1x a knotted wood shuttered opening (@renaissance_door_sas_shutter_229)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // With no fail products, a failed final phase yields nothing from this list.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a Normal locksmithing recipe that forges one item keyed
    /// renaissance_door_sas_strike_plate_251 from 968 grams of wrought iron. Its phases run 25, 35
    /// and 30 (90 in total), shorter than the 115 of the carpentry builds.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollWroughtIronStrikePlate()
    {
        var definition = new CatalogueRecipeDefinition();
        // Category "Locksmithing" and Name "forge leaf-scroll wrought iron strike plate" joined by
        // a slash form the first argument. The item dependency again mirrors the product key.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll wrought iron strike plate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_sas_strike_plate_251"
        }, ItemSeederOwnershipPolicy.MustBeMissing, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge leaf-scroll wrought iron strike plate";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a leaf-scroll wrought iron strike plate";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll wrought iron strike plate craft";
        // Locksmithing recipes share this gate rather than the joinery gate used by the carpentry
        // builds.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal rather than Hard; FreeChecks and FailPhase stay at 5 and 3 as in every recipe
        // here.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // $t1 is the hammer in both opening phases, and $t2 in the second phase is the anvil, the
        // second entry of Tools. The final phase is again the only one with a distinct failure
        // echo, matching FailPhase 3.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis)
        };
        // The 968.0 quantity is repeated as text in the Compatibility projection; keep the two
        // equal.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(968.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("968 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 }
        };
        // The hammer must be held, but the anvil only needs to be in the room
        // (DesiredItemState.InRoom), and its Compatibility text says "InRoom" to match.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // The product key must stay in step with the "item:" dependency in the metadata and with
        // the "@" reference in the Compatibility text.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_strike_plate_251", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll wrought iron strike plate (@renaissance_door_sas_strike_plate_251)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the key recipe. Apart from its names, text, input and product, it matches the strike
    /// plate recipe field for field: Normal difficulty, the same gate, the same phase timings and
    /// echoes, and the same hammer and anvil.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBrassWardedKeyPattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency "item:renaissance_door_sas_warded_key_243" names the product key created
        // at the end of the method.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge geometric brass warded key pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_sas_warded_key_243"
        }, ItemSeederOwnershipPolicy.MustBeMissing, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge geometric brass warded key pattern 2";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a geometric brass warded key";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress geometric brass warded key craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase echoes are the shared locksmithing texts, so the messages say "the fitting"
        // rather than naming a key.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis)
        };
        // 410 grams of brass, the only non-iron metal input here; the Compatibility text repeats
        // "410 grams of brass".
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(410.0, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("410 grams of brass", Array.Empty<string>()), QualityWeight = 1 }
        };
        // The same held hammer and in-room anvil as the strike plate recipe.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One key is produced, with no material-defining input index.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_warded_key_243", 1) { Compatibility = new CatalogueImportProjection("1x a geometric brass warded key (@renaissance_door_sas_warded_key_243)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a Hard carpentry-category recipe for one item keyed
    /// renaissance_door_sas_warehouse_gate_233. Its phases, gate and held hammer and saw match the
    /// shuttered opening recipe, but it consumes 27456 grams of wrought iron instead of wood.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedWroughtIronWarehouseGatePattern3()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins "Carpentry and joinery" and "build reed wrought iron warehouse
        // gate pattern 3" with a slash, as Category and Name set below.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed wrought iron warehouse gate pattern 3", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_sas_warehouse_gate_233"
        }, ItemSeederOwnershipPolicy.MustBeMissing, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build reed wrought iron warehouse gate pattern 3";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a reed wrought iron warehouse gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress reed wrought iron warehouse gate craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard, as in every carpentry-category recipe here.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same three carpentry echoes and 35/45/35 timings as the other builds. $t2 is still
        // the saw because Tools keeps the hammer first and the saw second.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis)
        };
        // The commodity is "wrought iron" even though the category is carpentry; the numeric
        // 27456.0 and the "27456 grams" text must agree.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27456.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27456 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 }
        };
        // Unlike the locksmithing forgings, no anvil is listed, only the two held tools.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // A single warehouse gate, keyed to match the "item:" dependency in the metadata.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_warehouse_gate_233", 1) { Compatibility = new CatalogueImportProjection("1x a reed wrought iron warehouse gate (@renaissance_door_sas_warehouse_gate_233)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the third carpentry-category recipe, for one item keyed
    /// renaissance_door_sas_wicket_238. It consumes 35376 grams of wrought iron, the largest
    /// quantity in this class, with the same held hammer and saw and the 115 total phase duration.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarWroughtIronWicketGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // "Carpentry and joinery/build star wrought iron wicket gate" splits into the Category and
        // Name assigned below.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build star wrought iron wicket gate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:renaissance_door_sas_wicket_238"
        }, ItemSeederOwnershipPolicy.MustBeMissing, CatalogueReadiness.ReadyNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build star wrought iron wicket gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a star wrought iron wicket gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress star wrought iron wicket gate craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty, threshold Pass, 5 free checks and failure judged at phase 3, as for the
        // other carpentry builds.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis)
        };
        // The number 35376.0 and the "35376 grams of wrought iron" text are set by hand and must
        // be changed together.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(35376.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One wicket gate; the key here, the metadata dependency and the "@" reference must stay
        // identical.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_wicket_238", 1) { Compatibility = new CatalogueImportProjection("1x a star wrought iron wicket gate (@renaissance_door_sas_wicket_238)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products, so a failed final phase returns nothing from this list.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
