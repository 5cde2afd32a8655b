/*
 * Five static factory methods build the furniture-making recipes for the renaissance era in this
 * part of Recipes17Stock. Each one returns a new CatalogueRecipeDefinition and reads or writes no
 * shared state, so callers may invoke them in any order and as often as they like. Each definition
 * joins catalogue metadata, an era filter, a skill gate, check settings, three echo phases, one
 * commodity input, one or more tag-matched tools and a single item product. The four woodworking
 * recipes differ only in material, mass, product and one clause of the middle phase. The
 * wrought-iron armour stand differs in its tools, gate, difficulty, action text and phase lengths.
 */
#nullable enable
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipes17 craft definitions generated from the DatabaseSeeder recipe stock.
/// </summary>
public static partial class Recipes17Stock
{
    /// <summary>
    /// Creates the 'generalcraftworkmakebirchfacedlindencountingdesk' catalogue recipe from the current DatabaseSeeder source.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBirchFacedLindenCountingDesk()
    {
        // Birch-faced linden counting desk: it consumes 46013.0 of the "linden" commodity and
        // needs only a held Hammer-tagged tool, so that Hammer is $t1 in the first phase's echo.
        // The same product key appears in three places,
        // "renaissance_furniture_eon_counting_desk_01", in the Metadata "item:" reference, in the
        // CatalogueItemRecipeProduct and after "@" in its Compatibility text. Likewise the input's
        // Compatibility text repeats the mass as "46013 grams of linden". A change to the key or
        // the mass must touch every copy so the definition stays consistent. This is the only
        // woodworking recipe whose middle phase ends with pausing to check the proportions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make birch-faced linden counting desk", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_eon_counting_desk_01" }, ItemSeederOwnershipPolicy.PreserveExistingOwner, CatalogueReadiness.ReadyForApply, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new [] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make birch-faced linden counting desk",
            Category = "General craftwork",
            Blurb = "make a birch-faced linden counting desk",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress birch-faced linden counting desk craft",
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
            Phases = new [] { new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(46013.0, "linden", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"46013 grams of linden", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_counting_desk_01", 1, null) { Compatibility = new CatalogueImportProjection($"1x a birch-faced linden counting desk (@renaissance_furniture_eon_counting_desk_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Creates the 'generalcraftworkmakerecessedpanelwalnutgarmentarmoire' catalogue recipe from the current DatabaseSeeder source.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeRecessedPanelWalnutGarmentArmoire()
    {
        // Recessed-panel walnut garment armoire, the heaviest input in this group at 70125.0 of
        // "walnut", against 24525.0 for the walnut cupboard below; both restate their mass in the
        // Compatibility string. FailPhase = 3 points at the last of the three phases, the only one
        // whose two echo strings differ. The first string reports the finished $p1 and the second
        // reports the work found unsound. With FailProducts empty and the single product flagged
        // IsFailProduct = false, this definition lists no item for the failure path. The three
        // phase lengths, 25, 40 and 25, sum to 90.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make recessed-panel walnut garment armoire", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_eon_garment_armoire_03" }, ItemSeederOwnershipPolicy.PreserveExistingOwner, CatalogueReadiness.ReadyForApply, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new [] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make recessed-panel walnut garment armoire",
            Category = "General craftwork",
            Blurb = "make a recessed-panel walnut garment armoire",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress recessed-panel walnut garment armoire craft",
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
            Phases = new [] { new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(70125.0, "walnut", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"70125 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_garment_armoire_03", 1, null) { Compatibility = new CatalogueImportProjection($"1x a recessed-panel walnut garment armoire (@renaissance_furniture_eon_garment_armoire_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Creates the 'generalcraftworkmakeplainjoinedwalnuthouseholdcupboard' catalogue recipe from the current DatabaseSeeder source.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainJoinedWalnutHouseholdCupboard()
    {
        // Plain-joined walnut household cupboard, built from the same template as the armoire
        // above: the phases, Hammer tool, Labouring gate, Difficulty.Normal with a MinorPass
        // threshold, FreeChecks of 5 and Interruptable = false all match. It differs in mass,
        // 24525.0 grams of walnut, and in the product key
        // "renaissance_furniture_eon_household_cupboard_01", which must agree across Metadata,
        // Products and the "@" suffix in the product's Compatibility text. Every program hook,
        // from AppearProg through OnCancelProg, is left null here, and so is Trait. The definition
        // itself therefore attaches no prog or trait, and the gate and check fields carry its
        // requirements.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain-joined walnut household cupboard", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_eon_household_cupboard_01" }, ItemSeederOwnershipPolicy.PreserveExistingOwner, CatalogueReadiness.ReadyForApply, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new [] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain-joined walnut household cupboard",
            Category = "General craftwork",
            Blurb = "make a plain-joined walnut household cupboard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain-joined walnut household cupboard craft",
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
            Phases = new [] { new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(24525.0, "walnut", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"24525 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_household_cupboard_01", 1, null) { Compatibility = new CatalogueImportProjection($"1x a plain-joined walnut household cupboard (@renaissance_furniture_eon_household_cupboard_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Creates the 'metalworkforgewideslattedwroughtironlamellararmourstand' catalogue recipe from the current DatabaseSeeder source.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeWideSlattedWroughtIronLamellarArmourStand()
    {
        // Wide slatted wrought-iron lamellar armour stand, the one metalworking recipe here. It
        // uses the Blacksmithing gate instead of the Labouring one, Difficulty.Hard instead of
        // Normal, and a longer phase plan of 30, 45 and 30, which sums to 105 against 90 for the
        // woodwork. It lists three tools in this order: an Anvil-tagged item in the room, then a
        // held Hammer, then held Forge Tongs. The phase echoes name $t1 as the surface struck
        // against and $t2 as what strikes, with $t3 lifting the heated $i1, which fits that order.
        // Reordering the Tools array would therefore mismatch the text. Its failure echo in phase
        // 3 reports the work as twisted rather than unsound.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge wide slatted wrought-iron lamellar armour stand", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_eon_lamellar_armour_stand_02" }, ItemSeederOwnershipPolicy.PreserveExistingOwner, CatalogueReadiness.ReadyForApply, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new [] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge wide slatted wrought-iron lamellar armour stand",
            Category = "Metalwork",
            Blurb = "forge a wide slatted wrought-iron lamellar armour stand",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress wide slatted wrought-iron lamellar armour stand craft",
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
            Phases = new [] { new CatalogueRecipePhase(30, @"$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", @"$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", @"$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 cool|cools the finished work and set|sets aside $p1 for inspection.", @"$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(32185.0, "wrought iron", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"32185 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new [] { new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Forge Tongs tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_lamellar_armour_stand_02", 1, null) { Compatibility = new CatalogueImportProjection($"1x a wide slatted wrought-iron lamellar armour stand (@renaissance_furniture_eon_lamellar_armour_stand_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Creates the 'generalcraftworkmakecarvedbirchlockfittedwardrobe' catalogue recipe from the current DatabaseSeeder source.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedBirchLockFittedWardrobe()
    {
        // Carved birch lock-fitted wardrobe, the last woodworking recipe, consuming 61763.0 of the
        // "birch" commodity. Its phases, tool and gate are the same as the armoire and cupboard,
        // including the "clear the work area" clause in phase 2. The product's Compatibility text
        // is an interpolated string with no placeholders, so it resolves to the literal text
        // shown, as in the other four methods. The Metadata readiness is ReadyForApply and
        // ownership is PreserveExistingOwner, the same values that every recipe in this file
        // passes. The Metadata also shares one source reference string with them. A catalogue edit
        // to this recipe alone should change only this method's values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make carved birch lock-fitted wardrobe", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_furniture_eon_lock_fitted_wardrobe_02" }, ItemSeederOwnershipPolicy.PreserveExistingOwner, CatalogueReadiness.ReadyForApply, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new [] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make carved birch lock-fitted wardrobe",
            Category = "General craftwork",
            Blurb = "make a carved birch lock-fitted wardrobe",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress carved birch lock-fitted wardrobe craft",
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
            Phases = new [] { new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(61763.0, "birch", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"61763 grams of birch", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_lock_fitted_wardrobe_02", 1, null) { Compatibility = new CatalogueImportProjection($"1x a carved birch lock-fitted wardrobe (@renaissance_furniture_eon_lock_fitted_wardrobe_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
