/*
 * Defines five renaissance furniture recipes, each as a static method that builds and returns a
 * new CatalogueRecipeDefinition from a single object initializer. Every recipe consumes one
 * weighed commodity, needs one to three tagged tools and yields one catalogue item. That item's
 * stable reference also appears in the metadata's item list. The methods share no state and can be
 * called in any order, and each call allocates a new definition. All five run three phases with a
 * MinorPass threshold, five free checks and FailPhase 3; only the wrought-iron rack uses Hard
 * difficulty.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the bin rack recipe. Its "General craftwork" category goes with the labouring gate
    /// here and in the walnut armour tree recipe. The three phases total 25 + 40 + 25 = 90 duration
    /// units. FailPhase is 3, and only the third phase has different success and failure text. The
    /// first two phases repeat the same string for both outcomes, so a failure is voiced only at
    /// the end.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeManyBayedWarehouseBinRack()
        => new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make many-bayed warehouse bin rack",
                "crafts", ["renaissance"], ["item:renaissance_furniture_warehouse_dock_warehouse_bin_rack"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedPublic, CatalogueReadiness.ReadinessComplete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make many-bayed warehouse bin rack",
            Category = "General craftwork",
            Blurb = "make a many-bayed warehouse bin rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress many-bayed warehouse bin rack craft",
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
            Phases =
            [
                new(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis),
                new(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.Stasis),
                new(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(41250.0, "pine")
                {
                    // This projection text repeats the input's quantity and material, "41250 grams
                    // of pine", so it must be kept in step with the constructor arguments above.
                    // At 41250 grams (41.25 kg), this is the heaviest input of the five recipes.
                    // The next heaviest, the wrought-iron rack, needs 21115 grams.
                    Compatibility = new CatalogueImportProjection("41250 grams of pine", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer is the only tool, so the $t1 in the first phase text can only
                    // mean this held hammer. QualityWeight 1.0 gives it the same weight as the
                    // pine input. UseToolDuration is set on every tool in this file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_warehouse_dock_warehouse_bin_rack", 1)
                {
                    // The projection's "1x" matches the product count of 1. The reference after
                    // the @ matches both the constructor argument and the "item:" entry in the
                    // metadata, so all three must change together. FailProducts is empty, so a
                    // failed craft lists nothing to yield.
                    Compatibility = new CatalogueImportProjection("1x a many-bayed warehouse bin rack (@renaissance_furniture_warehouse_dock_warehouse_bin_rack)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Returns the cedar drawers recipe. It uses the carpentry gate and the "building a wooden
    /// item" action. Its phases take 30 + 45 + 30 = 105 duration units. The skeleton matches the
    /// beech plinth recipe below, differing only in wood, weight, product and the trailing sentence
    /// of the second phase. Both recipes give a distinct failure message only in phase 3, which
    /// says the join has opened.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowArcadedCedarApothecaryDrawers()
        => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build low arcaded cedar apothecary drawers",
                "crafts", ["renaissance"], ["item:renaissance_furniture_wer_apothecary_drawers_03"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedPublic, CatalogueReadiness.ReadinessComplete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build low arcaded cedar apothecary drawers",
            Category = "Carpentry and joinery",
            Blurb = "build a low arcaded cedar apothecary drawers",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress low arcaded cedar apothecary drawers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new(30,
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.Stasis),
                new(45,
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis),
                new(30,
                    "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(20560.0, "cedar")
                {
                    // The projection restates 20560 grams of cedar from the constructor. This is
                    // 200 grams more than the beech plinth's 20360. MaterialDefiningInputIndex is
                    // left null on the product even though this is the only input.
                    Compatibility = new CatalogueImportProjection("20560 grams of cedar", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The phase texts cut with $t2 and secure with $t1, which fits the Saw listed
                    // second and the Hammer listed first. Reordering these two entries without
                    // editing the phase strings would pair the cutting with the wrong tool. Both
                    // tools must be held.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_apothecary_drawers_03", 1)
                {
                    // The product reference ends in _03, and the same string appears in the
                    // metadata item list. Editing one without the other would let the metadata and
                    // the produced item disagree. No fail products are listed.
                    Compatibility = new CatalogueImportProjection("1x a low arcaded cedar apothecary drawers (@renaissance_furniture_wer_apothecary_drawers_03)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Returns the beech armour plinth recipe. It reuses the drawers recipe's gate, Normal
    /// difficulty, 30/45/30 phase durations and Hammer-then-Saw tool order. Its second phase ends
    /// with the balance-checking sentence, which the pine bin rack also uses. Its failure text in
    /// phase 3 is the same "join has opened" message.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMouldedBeechArmourPlinth()
        => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build moulded beech armour plinth",
                "crafts", ["renaissance"], ["item:renaissance_furniture_wer_armour_plinth_01"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedPublic, CatalogueReadiness.ReadinessComplete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build moulded beech armour plinth",
            Category = "Carpentry and joinery",
            Blurb = "build a moulded beech armour plinth",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress moulded beech armour plinth craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new(30,
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.Stasis),
                new(45,
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.Stasis),
                new(30,
                    "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(20360.0, "beech")
                {
                    // The projection restates 20360 grams of beech from the constructor. With
                    // QualityWeight 1.0 on this single input and on both tools, no one component
                    // outweighs another in the quality settings.
                    Compatibility = new CatalogueImportProjection("20360 grams of beech", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool order is the same as in the drawers recipe: the Hammer is $t1 for
                    // securing joins and the Saw is $t2 for cutting. Keep this order in step with
                    // the phase strings.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_armour_plinth_01", 1)
                {
                    // The product reference ends in _01, matching the metadata's item entry. The
                    // projection text spells out a "1x" count to match the constructor's quantity
                    // of 1.
                    Compatibility = new CatalogueImportProjection("1x a moulded beech armour plinth (@renaissance_furniture_wer_armour_plinth_01)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Returns the walnut armour tree recipe. It shares the bin rack's general craftwork skeleton:
    /// labouring gate, Normal difficulty, 25/40/25 phases totalling 90, and a single Hammer. Its
    /// second phase ends with clearing the work area instead of the balance check. The failure text
    /// in phase 3 is "finds the work unsound".
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArcadedWalnutCampaignArmourTree()
        => new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make arcaded walnut campaign armour tree",
                "crafts", ["renaissance"], ["item:renaissance_furniture_wer_campaign_armour_tree_03"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedPublic, CatalogueReadiness.ReadinessComplete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arcaded walnut campaign armour tree",
            Category = "General craftwork",
            Blurb = "make an arcaded walnut campaign armour tree",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arcaded walnut campaign armour tree craft",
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
            Phases =
            [
                new(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis),
                new(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    ExertionLevel.Stasis),
                new(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(10425.0, "walnut")
                {
                    // The projection restates 10425 grams of walnut from the constructor. This is
                    // the lightest input in the file, about a quarter of the bin rack's 41250
                    // grams of pine.
                    Compatibility = new CatalogueImportProjection("10425 grams of walnut", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer is the only tool again, matching the single $t1 reference in the
                    // first phase.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_campaign_armour_tree_03", 1)
                {
                    // This projection and the Blurb use "an" before "arcaded". The stable
                    // reference after the @ matches the constructor argument and the "item:" entry
                    // in the metadata.
                    Compatibility = new CatalogueImportProjection("1x an arcaded walnut campaign armour tree (@renaissance_furniture_wer_campaign_armour_tree_03)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Returns the wrought-iron weapon rack recipe. It is the only recipe here with Hard difficulty
    /// and the blacksmithing gate. Its phases take 30 + 45 + 30 = 105 duration units, like the
    /// carpentry recipes. Its third phase fails with "finds the work twisted" rather than the
    /// wooden messages. It is also the only recipe here that needs three tools.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeSquarePlainJoinedWroughtIronCampaignWeaponRack()
        => new()
        {
            Metadata = new CatalogueMetadata("Metalwork/forge square plain-joined wrought-iron campaign weapon rack",
                "crafts", ["renaissance"], ["item:renaissance_furniture_wer_campaign_weapon_rack_01"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ImportedPublic, CatalogueReadiness.ReadinessComplete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge square plain-joined wrought-iron campaign weapon rack",
            Category = "Metalwork",
            Blurb = "forge a square plain-joined wrought-iron campaign weapon rack",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress square plain-joined wrought-iron campaign weapon rack craft",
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
            Phases =
            [
                new(30,
                    "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.",
                    "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.",
                    ExertionLevel.Stasis),
                new(45,
                    "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis),
                new(30,
                    "$0 cool|cools the finished work and set|sets aside $p1 for inspection.",
                    "$0 find|finds the work twisted and set|sets the material aside.",
                    ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(21115.0, "wrought iron")
                {
                    // The commodity name "wrought iron" contains a space, and the projection
                    // copies it as "21115 grams of wrought iron". Both must be edited together.
                    Compatibility = new CatalogueImportProjection("21115 grams of wrought iron", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    // The Anvil is the only tool in the file required InRoom rather than Held. The
                    // phase texts heat "at $t1" and strike "against $t1 with $t2", then lift "with
                    // $t3". This matches the order Anvil, Hammer, Forge Tongs, so the positions in
                    // this list must stay aligned with those strings. "Forge Tongs" is a two-word
                    // tag and is repeated in its projection text.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_campaign_weapon_rack_01", 1)
                {
                    // The product reference ends in _01, matching the metadata item entry. With
                    // IsFailProduct false and FailProducts empty, only a successful craft lists an
                    // item to produce.
                    Compatibility = new CatalogueImportProjection("1x a square plain-joined wrought-iron campaign weapon rack (@renaissance_furniture_wer_campaign_weapon_rack_01)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
