/*
 * Builds six crafting recipe definitions, one per static method, each filling a new
 * CatalogueRecipeDefinition property by property and returning it, with no state shared between
 * calls except the gate value read from the imported CatalogueRecipeGates. All six follow one
 * template: the same gate, difficulty, threshold, free checks, fail phase, three-phase script, a
 * single held Knife-tag tool and a single product of quantity 1. They differ only in names and
 * texts, the one commodity input with its weight, and the product tag. None defines a fail
 * product, and the methods can be called in any order.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using static DatabaseSeeder.Seeders.CatalogueRecipeGates;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns a recipe that turns 1575 grams of leather into one casualty drag sling; the recipe
    /// object and its lists are created fresh on each call, so a caller may change them without
    /// touching later results, while the gate object is the one shared static value.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCasualtyDragSling()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item tag in the fourth argument, "item:medieval_medical_drag_sling", names the same
        // item as the product tag below, which drops the "item:" prefix; changing one without the
        // other leaves the metadata and the product out of step. The source path string is the
        // same in all six methods.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare casualty drag sling", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_drag_sling"}, ItemSeederOwnershipPolicy.CreateReplaceAll, CatalogueReadiness.Augmenter, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>{}
        );
        // The metadata above carries three era tags, but this list admits only "medieval"; the two
        // are set separately, so widening one does not widen the other.
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare casualty drag sling";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a casualty drag sling";
        recipe.Action = "prepareing a casualty drag sling";
        recipe.ActiveCraftItemSdesc = "an in-progress casualty drag sling craft";
        // Comes through the static import of CatalogueRecipeGates and is the same gate in all six
        // methods, so every recipe here sits behind one requirement.
        recipe.Gate = MedievalMedicalAndApothecaryCraftingApothecary10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks, fail phase and Interruptable are identical across
        // the six recipes, so a balance change meant for all of them has to be repeated in each
        // method.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // A fail phase of 3 lines up with the third and last phase below, which is also the only
        // phase whose two texts differ: its second text is the botch message in place of the
        // finish message.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths are 30, 45 and 45, adding to 120 in whatever unit the phase type uses;
        // each has ExertionLevel.None and a final argument of 0.0. In the texts, each verb is
        // written as two forms split by a bar, such as inspect|inspects, and the first two phases
        // repeat the same text in both slots.
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
        };
        // Single commodity input: 1575.0 of leather, mirrored by the projection text "1575 grams
        // of leather", so the first argument is a weight in grams and the number and text must
        // change together. The null third argument, mode None and empty requirement list add no
        // characteristic constraint.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(1575.0, "leather", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1575 grams of leather", new List<string>{}
            ), QualityWeight = 1.0 }
        };
        // The only tool is any item with the Knife tag, required in the Held state;
        // UseToolDuration is true, and its QualityWeight of 1.0 matches the input's, so the two
        // carry equal weight wherever quality weights are combined.
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new List<string>{}
            ), QualityWeight = 1.0, UseToolDuration = true } };
        // One product, quantity 1, with IsFailProduct false; MaterialDefiningInputIndex null names
        // no input index for the product's material even though there is only one input.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_medical_drag_sling", 1, null) { Compatibility = new CatalogueImportProjection("1x a casualty drag sling (@medieval_medical_drag_sling)", new List<string>{}
            ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Left empty, so this definition lists nothing to produce on failure; every recipe in this
        // file does the same.
        recipe.FailProducts = new List<CatalogueRecipeProduct>{
        };
        return recipe;
    }

    /// <summary>
    /// Same template as the drag sling recipe, but 135 grams of linen make one field bandage
    /// packet; it is the lightest input of the six and the only recipe here using linen.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareFieldBandagePacket()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:medieval_medical_field_bandage_packet" tag and the product tag further down
        // name the same item and must be renamed together.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare field bandage packet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_field_bandage_packet"}, ItemSeederOwnershipPolicy.CreateReplaceAll, CatalogueReadiness.Augmenter, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>{}
        );
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare field bandage packet";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a field bandage packet";
        recipe.Action = "prepareing a field bandage packet";
        recipe.ActiveCraftItemSdesc = "an in-progress field bandage packet craft";
        // Same shared gate as the other five recipes; giving this recipe a different requirement
        // means replacing this value only here.
        recipe.Gate = MedievalMedicalAndApothecaryCraftingApothecary10;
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
        // Phase script copied unchanged from the drag sling recipe, 30 + 45 + 45 = 120, with the
        // botch text again only in the third phase that FailPhase 3 points at.
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
        };
        // 135.0 here and "135 grams of linen" in the projection text must stay equal, as with
        // every input in this file.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(135.0, "linen", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of linen", new List<string>{}
            ), QualityWeight = 1.0 }
        };
        // Even for cloth the tool is a held Knife-tag item, the same tool entry as in every recipe
        // here.
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new List<string>{}
            ), QualityWeight = 1.0, UseToolDuration = true } };
        // The product text "1x a field bandage packet" repeats the quantity 1 of the first
        // arguments; changing the quantity without the text leaves them disagreeing.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_medical_field_bandage_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a field bandage packet (@medieval_medical_field_bandage_packet)", new List<string>{}
            ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new List<CatalogueRecipeProduct>{
        };
        return recipe;
    }

    /// <summary>
    /// One field surgeon’s leather roll from 1200 grams of leather, the middle of the three leather
    /// recipes here, between the suturing case at 315 and the drag sling at 1575.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareFieldSurgeonSLeatherRoll()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The name, blurb, action, item description and product text all use the typographic
        // apostrophe (’) rather than the ASCII one, so any lookup or text match on "surgeon’s" has
        // to use that same character.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare field surgeon’s leather roll", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_field_surgeon_roll"}, ItemSeederOwnershipPolicy.CreateReplaceAll, CatalogueReadiness.Augmenter, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>{}
        );
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare field surgeon’s leather roll";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a field surgeon’s leather roll";
        recipe.Action = "prepareing a field surgeon’s leather roll";
        recipe.ActiveCraftItemSdesc = "an in-progress field surgeon’s leather roll craft";
        // Shared gate again; nothing in the method scales the requirement to the larger leather
        // amount.
        recipe.Gate = MedievalMedicalAndApothecaryCraftingApothecary10;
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
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
        };
        // 1200.0 and "1200 grams of leather" kept in step; nothing in the definition ties the
        // weight to the product's own weight.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(1200.0, "leather", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1200 grams of leather", new List<string>{}
            ), QualityWeight = 1.0 }
        };
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new List<string>{}
            ), QualityWeight = 1.0, UseToolDuration = true } };
        // The product tag "medieval_medical_field_surgeon_roll" is shorter than the recipe name;
        // it is this tag, not the name, that has to match the "item:" tag in the metadata.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_medical_field_surgeon_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a field surgeon’s leather roll (@medieval_medical_field_surgeon_roll)", new List<string>{}
            ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new List<CatalogueRecipeProduct>{
        };
        return recipe;
    }

    /// <summary>
    /// One fine suturing case from 315 grams of leather, the smallest of the three leather recipes,
    /// with the same phases, tool and checks as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareFineSuturingCase()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata item tag "item:medieval_medical_fine_suturing_case" pairs with the product tag
        // "medieval_medical_fine_suturing_case" below.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare fine suturing case", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_fine_suturing_case"}, ItemSeederOwnershipPolicy.CreateReplaceAll, CatalogueReadiness.Augmenter, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>{}
        );
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare fine suturing case";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a fine suturing case";
        recipe.Action = "prepareing a fine suturing case";
        recipe.ActiveCraftItemSdesc = "an in-progress fine suturing case craft";
        recipe.Gate = MedievalMedicalAndApothecaryCraftingApothecary10;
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
        // Third copy of the shared phase script; a change to the echo wording or timing has to be
        // made in each of the six lists.
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
        };
        // 315.0 and "315 grams of leather"; as elsewhere, no characteristic requirement, so any
        // leather commodity of enough weight qualifies.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(315.0, "leather", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of leather", new List<string>{}
            ), QualityWeight = 1.0 }
        };
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new List<string>{}
            ), QualityWeight = 1.0, UseToolDuration = true } };
        // Single product of quantity 1 with no material-defining input index, matching the other
        // five recipes.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_medical_fine_suturing_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine suturing case (@medieval_medical_fine_suturing_case)", new List<string>{}
            ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new List<CatalogueRecipeProduct>{
        };
        return recipe;
    }

    /// <summary>
    /// One forked oak walking crutch from 938 grams of oak; apart from the willow splint bundle
    /// below, it is the only recipe here whose input is a wood.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareForkedOakWalkingCrutch()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The tag "item:medieval_medical_forked_oak_crutch" drops "walking" from the recipe name;
        // the product tag below uses the same shortened form and must stay identical to it.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare forked oak walking crutch", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_forked_oak_crutch"}, ItemSeederOwnershipPolicy.CreateReplaceAll, CatalogueReadiness.Augmenter, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>{}
        );
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare forked oak walking crutch";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a forked oak walking crutch";
        recipe.Action = "prepareing a forked oak walking crutch";
        recipe.ActiveCraftItemSdesc = "an in-progress forked oak walking crutch craft";
        recipe.Gate = MedievalMedicalAndApothecaryCraftingApothecary10;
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
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
        };
        // 938.0 matches "938 grams of oak"; oak is not used by any other recipe in this file.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(938.0, "oak", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("938 grams of oak", new List<string>{}
            ), QualityWeight = 1.0 }
        };
        // The wooden crutch still takes only a held Knife-tag tool with UseToolDuration true, the
        // same entry as every other recipe here.
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new List<string>{}
            ), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_medical_forked_oak_crutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a forked oak walking crutch (@medieval_medical_forked_oak_crutch)", new List<string>{}
            ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new List<CatalogueRecipeProduct>{
        };
        return recipe;
    }

    /// <summary>
    /// One fracture-care splint bundle from 675 grams of willow, the last of the six recipes and
    /// the only one using willow.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareFractureCareSplintBundle()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata tag "item:medieval_medical_fracture_care_bundle" drops "splint" and the
        // hyphen from the name; the product tag below keeps the same form and has to match it
        // exactly.
        recipe.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare fracture-care splint bundle", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_fracture_care_bundle"}, ItemSeederOwnershipPolicy.CreateReplaceAll, CatalogueReadiness.Augmenter, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>{}
        );
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare fracture-care splint bundle";
        recipe.Category = "Medical and Apothecary";
        recipe.Blurb = "prepare a fracture-care splint bundle";
        recipe.Action = "prepareing a fracture-care splint bundle";
        recipe.ActiveCraftItemSdesc = "an in-progress fracture-care splint bundle craft";
        recipe.Gate = MedievalMedicalAndApothecaryCraftingApothecary10;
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
        // Same three phases as the other recipes: the second phase's text names the tool and the
        // third names the product by index, each index 1, and the third holds the botch text.
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
        };
        // 675.0 and "675 grams of willow" stay paired; the input carries QualityWeight 1.0, equal
        // to the tool's.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(675.0, "willow", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of willow", new List<string>{}
            ), QualityWeight = 1.0 }
        };
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", new List<string>{}
            ), QualityWeight = 1.0, UseToolDuration = true } };
        // Product tag and the "@medieval_medical_fracture_care_bundle" text name the same item,
        // with quantity 1 and IsFailProduct false.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_medical_fracture_care_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a fracture-care splint bundle (@medieval_medical_fracture_care_bundle)", new List<string>{}
            ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = new List<CatalogueRecipeProduct>{
        };
        // Returns the finished definition; nothing in this class keeps a reference to it, so each
        // call builds a new one.
        return recipe;
    }
}
